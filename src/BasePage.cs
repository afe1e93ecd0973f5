using System.Web.SessionState;

namespace FT
{
    /// <summary>
    /// The site's base page: where its images are, and the session that its pages keep.
    /// </summary>
    public class BasePage : System.Web.UI.Page, IRequiresSessionState
    {
        /// <summary>The images folder, relative to the pages in Tablet/; it ends with a slash.</summary>
        public const string IMAGESFolder = "../Images/";
    }
}
