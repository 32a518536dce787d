// Stand-in for the host web runtime, which can't be had: opens a request the way the runtime
// does, with a real HttpContext made current and an in-process session that holds the session
// manager under "SessionManager". Disposing it ends the request.
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    public sealed class HostRequest : IDisposable
    {
        // With no session manager the session is opened without a "SessionManager" entry.
        public HostRequest(ISessionManager oSessionManager)
        {
            HttpContext oContext = new HttpContext(new SimpleWorkerRequest("/", AppDomain.CurrentDomain.BaseDirectory, "default.aspx", "", TextWriter.Null));
            HttpSessionStateContainer oSession = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
            if (oSessionManager != null)
            {
                oContext.Session["SessionManager"] = oSessionManager;
            }
            HttpContext.Current = oContext;
        }

        public void Dispose()
        {
            HttpContext.Current = null;
        }
    }
}
