// Stand-in for HttpRuntime.WebObjectActivator, which Mono's System.Web does not have.
// No activator can be registered under Mono, so the property is always null and every
// builder of the page creates its controls directly.
public static class WebObjectActivatorStandIn
{
    extension(System.Web.HttpRuntime)
    {
        public static System.IServiceProvider WebObjectActivator => null;
    }
}
