// Stand-in for the web runtime that loads these classes: its side of the user's session.
// The runtime keeps one session manager per user under "SessionManager" in the HTTP session;
// the callout classes record their errors in that manager's message list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
	public class MessageList : IMessage
	{
		// Each message as its five values, in the order they were added.
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}

	public class SessionManager : ISessionManager
	{
		public readonly MessageList Messages = new MessageList();

		public IMessage GetMessageObject()
		{
			return Messages;
		}

		// Opens a user's HTTP session on this thread, as the runtime does for each request,
		// with a new session manager stored under "SessionManager".
		public static SessionManager OpenSession()
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString(),
				new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			SessionManager manager = new SessionManager();
			context.Session["SessionManager"] = manager;
			HttpContext.Current = context;
			return manager;
		}
	}
}
