/*
 * Runs every request hook of the two screen types, mtn_pool_info and mantn_service_levels, through
 * the IIlboCallOut, IILBO and IContext interfaces, with one theory per request step. Screens
 * supplies the types, and each test builds a fresh instance with Activator.CreateInstance. It then
 * calls the Start, After, End and ErrHdlr hooks in the order a request reaches them. It checks
 * that ref arguments come back untouched and that results let the sequence go on. The
 * FillMessageObject tests share the static HttpContext.Current, which StartRequest sets and each
 * test clears in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using Xunit;

namespace maintainpoolinfo_.Tests
{
	/// <summary>
	/// One test a step of a screen request, each run against both screen extensions through the
	/// interfaces that the screen runtime calls them by.
	/// </summary>
	public class ScreenHookTests
	{
		/// <summary>
		/// Feeds every theory below, so each test runs once per yielded type. A type listed here
		/// must have a public parameterless constructor and must implement IIlboCallOut, IILBO and
		/// IContext, because the tests cast the same instance to all three.
		/// </summary>
		public static IEnumerable<object[]> Screens()
		{
			yield return new object[] { typeof(mtn_pool_info) };
			yield return new object[] { typeof(mantn_service_levels) };
		}

		/// <summary>
		/// Builds a new dictionary on every call, so a test can compare its possibly altered copy
		/// against an untouched one. For example, Assert.Equal(ContextItems(), htContextItems)
		/// fails if a hook added, removed or changed the sTabName entry.
		/// </summary>
		private static Dictionary<string, object> ContextItems()
		{
			return new Dictionary<string, object> { { "sTabName", "main" } };
		}

		/// <summary>
		/// A current request as the runtime makes it, with a session when bWithSession is set.
		/// </summary>
		private static void StartRequest(bool bWithSession)
		{
			// Sets an ambient context that the screen code reads during the call. The empty file
			// name and query give a bare request at the local root, so no routing or query data is
			// involved.
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			if (bWithSession)
			{
				// Attaches an in-process, writable session that holds no items. Callers can then
				// store entries under chosen keys, as the FillMessageObject tests do with
				// SessionManager.
				SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
					new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			}
		}

		[Theory, MemberData(nameof(Screens))]
		public void Construction_GoesOn(Type tScreen)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(tScreen);
			Dictionary<string, object> htContextItems = ContextItems();
			Hashtable htItems = new Hashtable();

			// The constructor hooks are first run with the Dictionary form of the context items.
			Assert.True(oCallOut.Constructor_Start(ref htContextItems));
			Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(oCallOut.Constructor_End(ref htContextItems));
			// The same hooks also accept a Hashtable. An empty one checks that the hooks do not
			// depend on the sTabName entry and still return true.
			Assert.True(oCallOut.Constructor_Start(ref htItems));
			Assert.True(oCallOut.Constructor_After_InitializeControls(ref htItems));
			Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htItems));
			Assert.True(oCallOut.Constructor_End(ref htItems));
		}

		[Theory, MemberData(nameof(Screens))]
		public void InitializeControls_LeavesContextItems(Type tScreen)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(tScreen);
			Dictionary<string, object> htContextItems = ContextItems();
			// Keeps the original reference so the test can later show that the ref parameter was
			// not swapped for another dictionary.
			Dictionary<string, object> htGiven = htContextItems;
			Exception exx = new Exception("initialisation failed");
			// Likewise keeps the original exception, because the error handler receives it by ref
			// and could replace it.
			Exception exGiven = exx;

			oCallOut.InitializeControls_Start(ref htContextItems);
			oCallOut.InitializeControls_End(ref htContextItems);
			oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx);

			// Assert.Same proves the object identity survived the hooks, and the next line proves
			// the contents did too. Either check alone would miss one kind of change.
			Assert.Same(htGiven, htContextItems);
			Assert.Equal(ContextItems(), htContextItems);
			Assert.Same(exGiven, exx);
		}

		[Theory, MemberData(nameof(Screens))]
		public void AddViewInfo_HandsBackSessionManagerAndContext(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = ContextItems();
			ISessionManager ISManager = new SessionManager();
			ISessionManager oGivenManager = ISManager;
			// The screen object itself serves as the IContext. The check after the hooks therefore
			// expects the hooks to hand back that same instance.
			IContext ISMContext = (IContext)oScreen;
			Exception exx = new Exception("view info failed");

			oCallOut.AddViewInfo_Start(ref htContextItems);
			// After_Context and End take the manager and context by ref. The asserts below fail if
			// either hook replaces them.
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);

			Assert.Same(oGivenManager, ISManager);
			Assert.Same(oScreen, ISMContext);
			Assert.Equal(ContextItems(), htContextItems);
		}

		[Theory, MemberData(nameof(Screens))]
		public void GetControl_LeavesLookupToRuntime(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = ContextItems();
			string sControlID = "btnSave";
			Exception exx = new Exception("lookup failed");

			// Null from GetControl and from every hook means no control is resolved by the screen
			// itself.
			Assert.Null(((IILBO)oScreen).GetControl(sControlID));
			Assert.Null(oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
			Assert.Null(oCallOut.GetControl_End(ref htContextItems, ref sControlID));
			Assert.Null(oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
			// The control id is passed by ref through three hooks, so this checks that none of
			// them rewrote it.
			Assert.Equal("btnSave", sControlID);
		}

		[Theory, MemberData(nameof(Screens))]
		public void DataItems_ReadEmptyIgnoreWritesAndCountOne(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IILBO oIlbo = (IILBO)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = ContextItems();
			string sLinkID = "lnkPool";
			string sDataItemName = "poolname";
			long nInstance = 1;
			string sValue = "POOL1";
			Exception exx = new Exception("data item failed");

			// The write goes through the Start hook, the screen and the End hook, and then the
			// error hook. Afterwards sValue must still read POOL1.
			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx);
			Assert.Equal("POOL1", sValue);

			// Reads come back as an empty string even right after a write of POOL1. The screens
			// are therefore expected not to keep the written value.
			Assert.Equal("", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));

			// The instance count is 1 even though reads are empty. Callers looping from 1 to the
			// count run exactly once.
			Assert.Equal(1, oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
			// All three key arguments went through nine ref calls, so these last checks catch any
			// hook that altered them.
			Assert.Equal("lnkPool", sLinkID);
			Assert.Equal("poolname", sDataItemName);
			Assert.Equal(1, nInstance);
		}

		[Theory, MemberData(nameof(Screens))]
		public void GetVariable_SuppliesNone(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			Dictionary<string, object> htContextItems = ContextItems();
			string sVariable = "ouinstance";

			// GetVariable is checked on both interfaces, and null from each means no variable
			// value is supplied by the screen.
			Assert.Null(((IILBO)oScreen).GetVariable(sVariable));
			Assert.Null(((IIlboCallOut)oScreen).GetVariable(ref sVariable, ref htContextItems));
		}

		[Theory, MemberData(nameof(Screens))]
		public void PreProcess_LetsSequenceGoOn(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IILBO oIlbo = (IILBO)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = ContextItems();
			Exception exx = new Exception("preprocessing failed");

			// The three preprocessing stages run in order: Start, the screen's own step, then
			// After_ExecuteService where present, End and ErrHdlr. Every call must return true,
			// since a false would stop the sequence.
			Assert.True(oCallOut.PreProcess1_Start(ref htContextItems));
			Assert.True(oIlbo.PreProcess1());
			Assert.True(oCallOut.PreProcess1_End(ref htContextItems));
			Assert.True(oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
			Assert.True(oCallOut.PreProcess2_Start(ref htContextItems));
			Assert.True(oIlbo.PreProcess2());
			Assert.True(oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
			Assert.True(oCallOut.PreProcess2_End(ref htContextItems));
			Assert.True(oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
			Assert.True(oCallOut.PreProcess3_Start(ref htContextItems));
			Assert.True(oIlbo.PreProcess3());
			Assert.True(oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
			Assert.True(oCallOut.PreProcess3_End(ref htContextItems));
			Assert.True(oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
		}

		[Theory, MemberData(nameof(Screens))]
		public void PerformTask_SucceedsWithoutRedirect(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = ContextItems();
			IContext ISMContext = (IContext)oScreen;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			// The launcher and data broker are left null. Every PerformTask hook gets them by ref,
			// so a hook that used them would throw here.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = false;
			Exception exx = new Exception("task failed");
			// The target URL is an out parameter, so every call must assign it. Each check after a
			// call expects an empty string, meaning no redirect.
			string sTargetURL;

			Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			// The screen's own PerformTask sits between Before_ExecuteService and
			// After_ExecuteService, which is where a request would run it.
			Assert.True(((IILBO)oScreen).PerformTask("btnSave", "click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref exx));
			Assert.Equal("", sTargetURL);
			// bServiceResult goes into After_ExecuteService and End by ref. Staying false shows
			// that neither hook set it.
			Assert.False(bServiceResult);
			// Checks that no PerformTask hook swapped the context passed by ref.
			Assert.Same(oScreen, ISMContext);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ExecuteService_LetsServiceRun(Type tScreen)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(tScreen);
			string sServiceName = "mtnpoolsrvsave";
			Exception exx = new Exception("service failed");

			// The service name passes by ref through all three hooks. The final assert expects it
			// to come back as given.
			Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
			Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
			Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
			Assert.Equal("mtnpoolsrvsave", sServiceName);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ScreenAndTaskData_LeaveScreenXml(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IILBO oIlbo = (IILBO)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = ContextItems();
			XmlDocument xmlScreen = new XmlDocument();
			// A small screen document is enough here, because the hooks are only checked for
			// leaving the node alone.
			xmlScreen.LoadXml("<screen name=\"mtn_pool_info\"><tab name=\"main\"/></screen>");
			XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
			// The markup is captured as a string before any hook runs. The in-place edits that
			// Assert.Same cannot see would then show up as a changed OuterXml.
			string sScreenXml = nodeScreenInfo.OuterXml;
			string sTabName = "main";
			string sTaskName = "save";
			Exception exx = new Exception("screen data failed");

			oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			// Runs the hook that sits inside the tab-name switch, given the "main" tab from the
			// document above.
			oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
			oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oIlbo.GetScreenData(sTabName, nodeScreenInfo);
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
			// Task data hooks take no context items and receive the task name together with the
			// same screen node.
			oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);

			// Identity shows that no hook replaced the ref node. The next line shows that none
			// edited it.
			Assert.Same(xmlScreen.DocumentElement, nodeScreenInfo);
			Assert.Equal(sScreenXml, nodeScreenInfo.OuterXml);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ContextValues_ReadTrueAndIgnoreWrites(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IContext oContext = (IContext)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = ContextItems();
			string sContextName = "sPoolName";
			object sContextValue = "POOL1";
			Exception exx = new Exception("context failed");

			oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			oContext.SetContextValue(sContextName, sContextValue);
			oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref exx);
			// The context value was passed by ref through three hooks, and this confirms it is
			// still POOL1.
			Assert.Equal("POOL1", sContextValue);

			Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			// The screen reports boolean true for the name just written as POOL1. Writes are
			// therefore not stored, while the Start, End and ErrHdlr hooks around the read return
			// null.
			Assert.Equal(true, oContext.GetContextValue(sContextName));
			Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
			Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));
		}

		[Theory, MemberData(nameof(Screens))]
		public void DisplayURL_OverridesNothing(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			string sTabName = "main";
			Exception exx = new Exception("display URL failed");

			// An empty string from each hook and from the screen means no display URL override.
			Assert.Equal("", oCallOut.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", ((IILBO)oScreen).GetDisplayURL(sTabName));
			Assert.Equal("", oCallOut.GetDisplayURL_End(ref sTabName));
			Assert.Equal("", oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
		}

		[Theory, MemberData(nameof(Screens))]
		public void ResetControls_LeavesContextItems(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = ContextItems();
			Exception exx = new Exception("reset failed");

			// The screen's ResetControls runs between the Start and End hooks, and the context
			// items must come out unchanged.
			oCallOut.ResetControls_Start(ref htContextItems);
			((IILBO)oScreen).ResetControls();
			oCallOut.ResetControls_End(ref htContextItems);
			oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx);

			Assert.Equal(ContextItems(), htContextItems);
		}

		[Theory, MemberData(nameof(Screens))]
		public void AsynchronousHooks_LetTaskAndServiceGoOn(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = ContextItems();
			IContext ISMContext = (IContext)oScreen;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = false;
			// A no-op callback and a fresh request state are enough, because the hooks are only
			// checked for returning true.
			AsyncCallback cb = ar => { };
			VWRequestState reqState = new VWRequestState();
			// A completed Task implements IAsyncResult, so it stands in for the result handed to
			// the End hooks without running any real asynchronous work.
			IAsyncResult iar = Task.FromResult(true);
			Exception exx = new Exception("asynchronous step failed");

			// The Begin half runs in request order, with BeginExecuteService placed between
			// Before_ExecuteService and After_ExecuteService. The End half follows the same order
			// on the completed result.
			Assert.True(oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
			Assert.True(oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginExecuteService_Start(cb, reqState));
			Assert.True(oCallOut.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
			Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
			Assert.True(oCallOut.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref exx));
			Assert.True(oCallOut.EndPerformTask_Start(iar));
			Assert.True(oCallOut.EndPerformTask_After_Context(iar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			// The End service hooks take the async result by ref, unlike the EndPerformTask hooks,
			// which take it by value.
			Assert.True(oCallOut.EndExecuteService_End(ref iar));
			Assert.True(oCallOut.EndExecuteService_ErrHdlr(ref iar, ref exx));
			Assert.True(oCallOut.EndPerformTask_After_ExecuteService(iar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.EndPerformTask_End(iar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.EndPerformTask_ErrHdlr(iar, ref htContextItems, ref exx));
			// bServiceResult went by ref into both After_ExecuteService hooks and
			// EndPerformTask_End. Staying false shows that none of them set it.
			Assert.False(bServiceResult);
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObject_RecordsEntryInSessionMessageList(Type tScreen)
		{
			IILBO oIlbo = (IILBO)Activator.CreateInstance(tScreen);
			SessionManager oSessionManager = new SessionManager();
			// The session must exist before the manager is stored, and the finally block clears
			// the context even if FillMessageObject throws, so later tests see no request.
			StartRequest(true);
			try
			{
				// FillMessageObject is expected to find the manager under exactly this session
				// key. The test without a manager stores it under another key to show the
				// difference.
				HttpContext.Current.Session["SessionManager"] = oSessionManager;
				oIlbo.FillMessageObject("mtn_pool_info : GetControl(sControlID = \"btnSave\")", "ILBO0004", "lookup failed");
			}
			finally
			{
				HttpContext.Current = null;
			}

			// The cast to MessageObject reaches lstMessages. Assert.Single fails if the call
			// recorded nothing or more than one entry.
			string[] sEntry = Assert.Single(((MessageObject)oSessionManager.GetMessageObject()).lstMessages);
			// The expected entry order is message id, message text, the location string, an empty
			// field, then a fixed "5". This order is what the runtime's message list is checked
			// against.
			Assert.Equal(new[] { "ILBO0004", "lookup failed", "mtn_pool_info : GetControl(sControlID = \"btnSave\")", "", "5" }, sEntry);
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObject_WithoutSessionManager_ThrowsNothing(Type tScreen)
		{
			IILBO oIlbo = (IILBO)Activator.CreateInstance(tScreen);
			SessionManager oSessionManager = new SessionManager();
			// Covers three cases in sequence: no current request, a request with no session, and a
			// session whose manager sits under another key. None may throw.
			try
			{
				HttpContext.Current = null;
				oIlbo.FillMessageObject("no request", "ILBO0001", "failed");
				StartRequest(false);
				oIlbo.FillMessageObject("no session", "ILBO0001", "failed");
				StartRequest(true);
				HttpContext.Current.Session["OtherManager"] = oSessionManager;
				oIlbo.FillMessageObject("no SessionManager entry", "ILBO0001", "failed");
			}
			finally
			{
				HttpContext.Current = null;
			}

			// The manager stored under OtherManager must have received nothing. That shows
			// FillMessageObject only looks under its own key.
			Assert.Empty(((MessageObject)oSessionManager.GetMessageObject()).lstMessages);
		}
	}
}
