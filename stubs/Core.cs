// Stand-in for the screen runtime's core types: the runtime that loads the screen extensions is a
// host program of its own, so only what the extensions and the runtime's stand-in use is declared here.
using System.Collections.Generic;
using System.Xml;
using Norvano.VW.RT.Web.Controls;

namespace Norvano.VW.RT.Web.Core
{
	/// <summary>
	/// The plain hooks of a screen, as the runtime calls them.
	/// </summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
		void ResetControls();
		void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
	}

	/// <summary>
	/// A global variable of the runtime. The extensions only return it, so it declares nothing.
	/// </summary>
	public interface IGlobalVariable
	{
	}

	/// <summary>
	/// The runtime's launcher of screen objects. The extensions only pass it on, so it declares nothing.
	/// </summary>
	public interface IScreenObjectLauncher
	{
	}

	/// <summary>
	/// The runtime's data broker. The extensions only pass it on, so it declares nothing.
	/// </summary>
	public interface IDataBroker
	{
	}

	/// <summary>
	/// The message list of a session.
	/// </summary>
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLineNo);
	}

	/// <summary>
	/// A message list that keeps every entry it receives, in order, as its five values.
	/// </summary>
	public class MessageObject : IMessage
	{
		public readonly List<string[]> lstMessages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLineNo)
		{
			lstMessages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLineNo });
		}
	}
}
