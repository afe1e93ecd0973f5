// Stand-in for the namespace of the Enterprise Library data block, which no registry serves.
// The page only imports the namespace; nothing in it is called.
namespace Microsoft.Practices.EnterpriseLibrary.Data
{
}
