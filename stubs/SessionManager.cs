// Stand-in for the host runtime's session manager and message object, which are not rebuilt
// here, and for the way the host opens a request: a real System.Web context whose InProc
// session holds the session manager under "SessionManager".
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    public class Message : IMessage
    {
        /// <summary>Each added entry, its five values in the order given.</summary>
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }

    public class SessionManager : ISessionManager
    {
        public Message Message { get; } = new Message();

        public IMessage GetMessageObject()
        {
            return Message;
        }
    }

    public static class HostRequest
    {
        /// <summary>
        /// Makes HttpContext.Current a new request with its own InProc session, holding a new
        /// SessionManager under "SessionManager", and returns that session manager.
        /// </summary>
        public static SessionManager Open()
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var session = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            var manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }
    }
}
