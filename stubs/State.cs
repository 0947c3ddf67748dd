// Stand-in for the screen runtime's state types: the runtime that loads the screen extensions is a
// host program of its own, so only what the extensions and the runtime's stand-in use is declared here.
using Norvano.VW.RT.Web.Core;

namespace Norvano.VW.RT.State
{
	/// <summary>
	/// The context values of a screen, as the runtime reads and writes them.
	/// </summary>
	public interface IContext
	{
		object GetContextValue(string sContextName);
		void SetContextValue(string sContextName, object sContextValue);
	}

	/// <summary>
	/// The session's manager, kept in the ASP.NET session under "SessionManager".
	/// </summary>
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>
	/// The state of an asynchronous request. The extensions only pass it on, so it holds nothing.
	/// </summary>
	public class VWRequestState
	{
	}

	/// <summary>
	/// A session manager that holds the one message object of its session.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		private readonly MessageObject oMessageObject = new MessageObject();

		public IMessage GetMessageObject()
		{
			return oMessageObject;
		}
	}
}
