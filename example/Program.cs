// Stand-in for the screen runtime, which is a host program of its own: it makes a request with a session,
// loads each screen extension and calls its hooks around the steps of one screen request, printing
// what each hook hands back, then the entries of the session's message list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;

namespace maintainpoolinfo_.Example
{
	/// <summary>
	/// Plays one screen request of the screen runtime for each of the two screen extensions.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			SessionManager oSessionManager = new SessionManager();
			// HttpContext.Current is a settable static, and RunScreen reads the session through
			// it. It has to be in place before either screen runs.
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// Attaches an in-process session with id "session" and a 20-minute timeout. It is
			// marked new and not read-only. Without it, HttpContext.Current.Session would be null
			// and the store on the next line would fail.
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// The key "SessionManager" must match the lookup in RunScreen. Both screens therefore
			// share this one manager and its message list.
			HttpContext.Current.Session["SessionManager"] = oSessionManager;

			// Each screen gets its own context-item dictionary inside RunScreen, but they share
			// the session set up above. Messages from the first screen are still in the list when
			// the second one runs.
			RunScreen(new mtn_pool_info());
			RunScreen(new mantn_service_levels());

			Console.WriteLine("Session message list:");
			// The cast holds because SessionManager always hands back its own MessageObject. Each
			// entry is the five strings in AddMessage order: error number, message, method,
			// detail, line number.
			foreach (string[] sEntry in ((MessageObject)oSessionManager.GetMessageObject()).lstMessages)
			{
				Console.WriteLine("  " + string.Join(" | ", sEntry));
			}
		}

		/// <summary>
		/// Prints a hook's name and what came back from it.
		/// </summary>
		private static void Show(string sHook, params object[] oResults)
		{
			// Formats each result by its own rule: null becomes the word null, a string is quoted,
			// and anything else uses ToString. For example, Show("X", true, "a", null) prints X ->
			// True, "a", null.
			List<string> lstTexts = new List<string>();
			foreach (object oResult in oResults)
			{
				lstTexts.Add(oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString());
			}
			// A call with no results prints "returned", which is how the void hooks are reported.
			Console.WriteLine("  " + sHook + " -> " + (oResults.Length == 0 ? "returned" : string.Join(", ", lstTexts)));
		}

		/// <summary>
		/// Calls the hooks of one screen request on oScreen, in the runtime's order.
		/// </summary>
		private static void RunScreen(object oScreen)
		{
			// All three casts throw InvalidCastException unless the screen object implements
			// IILBO, IContext and IIlboCallOut together.
			IILBO oIlbo = (IILBO)oScreen;
			IContext oContext = (IContext)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			// One dictionary per screen request, passed by ref to every hook. If a hook replaces
			// it, every later hook gets the replacement.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			// The screen object itself serves as the context handed to the hooks. ISManager is the
			// session's manager, so hooks can reach the shared message list.
			IContext ISMContext = oContext;
			IMessage IMsg = ISManager.GetMessageObject();
			// No launcher or data broker exists here, so these hooks receive null by ref.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			Console.WriteLine(oScreen.GetType().Name + ":");

			// htContextItems is a Dictionary, so only the Dictionary overloads of the constructor
			// hooks are ever called. The Hashtable overloads are never reached.
			Show("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			Show("InitializeControls_Start");
			oCallOut.InitializeControls_End(ref htContextItems);
			Show("InitializeControls_End");
			Show("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			Show("AddViewInfo_Start");
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			// The values shown are the ones left after the hook, because a hook may swap ISManager
			// or ISMContext by ref. Later PerformTask and async hooks then receive whatever was
			// left.
			Show("AddViewInfo_After_Context", ISManager, ISMContext);
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Show("AddViewInfo_End", ISManager, ISMContext);
			Show("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Show("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

			// Each PreProcess step is wrapped by its _Start and _End hooks, with the screen's own
			// result printed between them. Steps 2 and 3 add an _After_ExecuteService hook.
			Show("PreProcess1_Start", oCallOut.PreProcess1_Start(ref htContextItems));
			Show("PreProcess1", oIlbo.PreProcess1());
			Show("PreProcess1_End", oCallOut.PreProcess1_End(ref htContextItems));
			Show("PreProcess2_Start", oCallOut.PreProcess2_Start(ref htContextItems));
			Show("PreProcess2", oIlbo.PreProcess2());
			Show("PreProcess2_After_ExecuteService", oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
			Show("PreProcess2_End", oCallOut.PreProcess2_End(ref htContextItems));
			Show("PreProcess3_Start", oCallOut.PreProcess3_Start(ref htContextItems));
			Show("PreProcess3", oIlbo.PreProcess3());
			Show("PreProcess3_After_ExecuteService", oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
			Show("PreProcess3_End", oCallOut.PreProcess3_End(ref htContextItems));

			// These sample values go by ref into SetDataItem_Start. The screen's SetDataItem then
			// uses whatever the hook left, so a rewritten sValue shows up on the next line.
			string sLinkID = "lnkPool";
			string sDataItemName = "poolname";
			long nInstance = 1;
			string sValue = "POOL1";
			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Show("SetDataItem_Start", sValue);
			oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			Show("SetDataItem");
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Show("SetDataItem_End", sValue);
			// The Get hooks reuse the link, item name and instance exactly as the SetDataItem
			// hooks left them.
			Show("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Show("GetDataItem", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Show("GetDataItem_End", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Show("GetDataItemInstances_Start", oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Show("GetDataItemInstances", oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
			Show("GetDataItemInstances_End", oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));

			string sControlID = "btnSave";
			string sVariable = "ouinstance";
			Show("GetControl_Start", oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
			Show("GetControl", oIlbo.GetControl(sControlID));
			Show("GetControl_End", oCallOut.GetControl_End(ref htContextItems, ref sControlID));
			Show("GetVariable", oIlbo.GetVariable(sVariable));
			// The callout overload of GetVariable takes the variable name by ref and sees the
			// context items. It is printed after the screen's plain GetVariable.
			Show("GetVariable (with context items)", oCallOut.GetVariable(ref sVariable, ref htContextItems));

			// sTargetURL is an out argument on every PerformTask call, so each call must assign
			// it. The value printed is the one that call set.
			string sTargetURL;
			string sServiceName = "mtnpoolsrvsave";
			// Starts true. The _After_ExecuteService and _End hooks, in both the sync and async
			// parts below, may change it by ref, and the later hooks see the change.
			bool bServiceResult = true;
			// The screen's own PerformTask runs here before PerformTask_Start, and the hooks
			// follow it in their runtime order.
			Show("PerformTask", oIlbo.PerformTask(sControlID, "click", "", out sTargetURL), sTargetURL);
			Show("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, "click", "", out sTargetURL, ref htContextItems), sTargetURL);
			Show("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Show("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			// The service name is passed by ref. A rename by ExecuteService_Start carries into
			// ExecuteService_End, the error hooks and the method text given to FillMessageObject.
			Show("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName), sServiceName);
			Show("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName), sServiceName);
			Show("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, bServiceResult);
			Show("PerformTask_End", oCallOut.PerformTask_End(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, bServiceResult);

			// The runtime's own service call fails once: the error handlers run and the failure is reported.
			Exception exService = new Exception("service " + sServiceName + " did not answer");
			// The exception is passed by ref, so either handler may replace it. The message
			// printed and the one given to FillMessageObject belong to whatever exception is left.
			Show("ExecuteService_ErrHdlr", oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exService), exService.Message);
			Show("PerformTask_ErrHdlr", oCallOut.PerformTask_ErrHdlr(sControlID, "click", "", out sTargetURL, ref htContextItems, ref exService), sTargetURL);
			// If no hook renamed the service, the first screen's method text reads mtn_pool_info :
			// ExecuteService(sServiceName = "mtnpoolsrvsave"), with error number ILBO0019.
			oIlbo.FillMessageObject(oScreen.GetType().Name + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exService.Message);
			Show("FillMessageObject");

			string sTabName = "main";
			string sTaskName = "save";
			// nodeScreenInfo starts as the root screen element and is passed by ref to every
			// screen-data hook. Each printout shows any edit or swap. Untouched, it prints
			// <screen><tab name="main" /></screen>.
			XmlDocument xmlScreen = new XmlDocument();
			xmlScreen.LoadXml("<screen><tab name=\"main\"/></screen>");
			XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
			oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("UpdateScreenData_Start", nodeScreenInfo.OuterXml);
			// This tab-specific hook runs after UpdateScreenData_Start and before the screen's own
			// UpdateScreenData sees the node.
			oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("UpdateScreenData_Inside_SelectCase_TabName", nodeScreenInfo.OuterXml);
			oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
			Show("UpdateScreenData", nodeScreenInfo.OuterXml);
			oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("UpdateScreenData_End", nodeScreenInfo.OuterXml);
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("GetScreenData_Start", nodeScreenInfo.OuterXml);
			oIlbo.GetScreenData(sTabName, nodeScreenInfo);
			Show("GetScreenData", nodeScreenInfo.OuterXml);
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("GetScreenData_End", nodeScreenInfo.OuterXml);
			// The task-data hooks take no context dictionary. They work only on the tab name, the
			// task name and the node.
			oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Show("GetTaskData_Start", nodeScreenInfo.OuterXml);
			oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			Show("GetTaskData", nodeScreenInfo.OuterXml);
			oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Show("GetTaskData_End", nodeScreenInfo.OuterXml);

			string sContextName = "sPoolName";
			// The value is an object passed by ref. A replacement made by SetContextValue_Start is
			// the value the screen's SetContextValue actually stores.
			object sContextValue = "POOL1";
			oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			Show("SetContextValue_Start", sContextValue);
			oContext.SetContextValue(sContextName, sContextValue);
			Show("SetContextValue");
			oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			Show("SetContextValue_End", sContextValue);
			Show("GetContextValue_Start", oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			Show("GetContextValue", oContext.GetContextValue(sContextName));
			Show("GetContextValue_End", oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));

			// sTabName may already have been changed by ref in an earlier screen-data or task-data
			// hook. All three display-URL calls use the current value.
			Show("GetDisplayURL_Start", oCallOut.GetDisplayURL_Start(ref sTabName));
			Show("GetDisplayURL", oIlbo.GetDisplayURL(sTabName));
			Show("GetDisplayURL_End", oCallOut.GetDisplayURL_End(ref sTabName));

			oCallOut.ResetControls_Start(ref htContextItems);
			Show("ResetControls_Start");
			oIlbo.ResetControls();
			Show("ResetControls");
			oCallOut.ResetControls_End(ref htContextItems);
			Show("ResetControls_End");

			// The async hooks get a callback that does nothing, an empty request state and an
			// already completed Task as the IAsyncResult. No asynchronous work starts; only the
			// order of the hooks is played.
			AsyncCallback cb = ar => { };
			VWRequestState reqState = new VWRequestState();
			IAsyncResult arService = Task.FromResult(true);
			Show("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
			Show("BeginPerformTask_After_Context", oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("BeginPerformTask_Before_ExecuteService", oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(cb, reqState));
			// bServiceResult carries over whatever the synchronous PerformTask hooks left in it.
			Show("BeginPerformTask_After_ExecuteService", oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), bServiceResult);
			Show("BeginPerformTask_End", oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
			Show("EndPerformTask_Start", oCallOut.EndPerformTask_Start(arService));
			Show("EndPerformTask_After_Context", oCallOut.EndPerformTask_After_Context(arService, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			// arService is passed by ref, so a replacement made here is the IAsyncResult the
			// remaining End hooks receive.
			Show("EndExecuteService_End", oCallOut.EndExecuteService_End(ref arService));
			Show("EndPerformTask_After_ExecuteService", oCallOut.EndPerformTask_After_ExecuteService(arService, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), bServiceResult);
			Show("EndPerformTask_End", oCallOut.EndPerformTask_End(arService, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), bServiceResult);
		}
	}
}
