// A stand-in for the part of the ASP.NET host that Mono's WCF lacks: Mono's .svc handler does not ask
// for the session, so this module wraps it in a handler that does (and the session cookie is sent).
using System;
using System.Web;
using System.Web.SessionState;

namespace MonoWcfHost
{
    public class SessionModule : IHttpModule
    {
        public void Init(HttpApplication application)
        {
            application.PostMapRequestHandler += delegate
            {
                var context = application.Context;
                if (context.Handler != null && context.Request.Path.EndsWith(".svc", StringComparison.OrdinalIgnoreCase))
                {
                    context.Handler = new SessionHandler(context.Handler);
                }
            };
        }

        public void Dispose()
        {
        }

        private class SessionHandler : IHttpHandler, IRequiresSessionState
        {
            private readonly IHttpHandler handler;

            public SessionHandler(IHttpHandler handler)
            {
                this.handler = handler;
            }

            public bool IsReusable
            {
                get { return false; }
            }

            public void ProcessRequest(HttpContext context)
            {
                handler.ProcessRequest(context);
            }
        }
    }
}
