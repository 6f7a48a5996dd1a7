// Stand-in for the host runtime of the web screen framework, which can't be had here: the
// session manager with its message object, and the HTTP session that the host opens before it
// loads a screen.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
	public class Message : IMessage
	{
		// Each AddMessage call's five fields, in the order they were passed.
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}

	public class SessionManager : ISessionManager
	{
		public readonly Message MessageObject = new Message();

		public IMessage GetMessageObject()
		{
			return MessageObject;
		}
	}

	public static class HostSession
	{
		// Sets HttpContext.Current to a request whose session holds the manager under "SessionManager".
		public static void Open(ISessionManager ISManager)
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateItemCollection items = new SessionStateItemCollection();
			items["SessionManager"] = ISManager;
			HttpSessionStateContainer session = new HttpSessionStateContainer("session", items,
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(context, session);
			HttpContext.Current = context;
		}
	}
}
