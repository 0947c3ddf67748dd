/*
 * Implements IILBO, IContext and IIlboCallOut as a set of hook methods that, as written, return
 * fixed values (null, an empty string, true or 1) and keep no state between calls. The plain IILBO
 * members stand on their own. The suffixed members (_Start, _After_..., _Before_ExecuteService,
 * _End, _ErrHdlr) are hook points around each runtime operation, and most come in pairs that
 * differ only in whether the context items arrive as a Dictionary<string, object> or a Hashtable.
 * Nearly every hook wraps a custom-code region in try/catch and reports failures through
 * FillMessageObject, which appends to the message object held by the session's SessionManager.
 * After reporting, most hooks rethrow the failure wrapped in a new Exception, while the
 * PerformTask_* hooks return false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Xml;
using Plf.Norvano.WebCallout.Interface;



using Norvano.VW.RT.Web.Controls;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.State;

namespace maintainpoolinfo_
{
	/// <summary>
	/// The class declares no fields, so nothing set in one call survives to the next on the same
	/// instance. Any value one hook must hand to a later hook has to travel through its ref
	/// arguments, the context-item collection or the HTTP session.
	/// </summary>
	public class mtn_pool_info:IILBO, IContext, IIlboCallOut
	{



		#region IILBO Members

		/// <summary>
		/// Returns null for every control ID, including null or unknown ones. Code added to the
		/// region must return an IControl for the IDs it handles and keep returning null for the
		/// rest.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			// The try covers only the custom-code region. An exception from code added there is
			// first recorded in the session message list and then rethrown, so the caller still
			// sees the failure.
			try
			{
				#region Custom Code
				
				return null;
				#endregion
			}
			catch(Exception e)
			{
				// The label here reads ep_ui_prf rather than the class name, and that label is
				// what appears in the session message. For example, sControlID "btnSave" is
				// recorded as ep_ui_prf : GetControl(sControlID = "btnSave") under code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				// Wrapping copies e.Message and keeps the original as InnerException. A caller
				// catching a specific exception type will only see System.Exception, and the
				// original type and stack trace are reachable only through the inner exception.
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, item name and instance. nInstance is not range
		/// checked, so 0, negative or very large values all give the same empty result.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				#region Custom Code
				
				return "";
				#endregion
			}
			catch(Exception e)
			{
				// String concatenation turns a null sLinkID or sDataItemName into an empty string,
				// so building this message does not itself throw on null arguments. A long value
				// is embedded through its decimal text.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName
											+ "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Accepts and discards every value, because the class has no field to store it in. A
		/// following GetDataItem for the same link, item and instance still returns an empty
		/// string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				#region Custom Code
				
				#endregion
			}
			catch(Exception e)
			{
				// sValue is copied into the message text verbatim, so the full value being set,
				// however long, becomes part of the recorded session message under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName 
											+ "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Reads neither the tab name nor the XML node in its body. The node is touched only inside
		/// the catch, where its OuterXml is embedded in the message.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region Custom Code
				
				#endregion
			}
			catch(Exception e)
			{
				// Building this message reads nodeScreenInfo.OuterXml, so it needs a non-null
				// node. With a null node the catch itself raises NullReferenceException before
				// FillMessageObject is reached, and that exception replaces the one being handled.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
											"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so this object exposes no global variable to its
		/// caller.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				#region Custom Code
				
				return null;
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// sTargetURL is assigned before the try, so the out parameter is already set on whichever
		/// path returns, including any early return added inside the custom-code region.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				#region Custom Code
				
				// Returns true with sTargetURL left empty for every control, event name and event
				// details string.
				return true;
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				throw new Exception(e.Message,e);
			}
			
		}

		/// <summary>
		/// Always reports one instance, whatever link or item name is passed, including null. A
		/// loop from 1 to this count would visit only instance 1.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				#region Custom Code
				
				return 1;
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\","
					+ " sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}


		/// <summary>
		/// Returns true and does nothing else. A failure from code added here is recorded under
		/// ILBO0011 with the ep_ui_prf label before being rethrown.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				#region Custom Code
				
				return true;
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		
		}

		/// <summary>
		/// Same shape as PreProcess1, with failures recorded under ILBO0012. Returning true is the
		/// only outcome until code is added.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				#region Custom Code
				
				return true;
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, with failures recorded under ILBO0013. It returns true for
		/// every call.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				#region Custom Code
				
				return true;
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}

		}

		#endregion

		#region WLUIBO Methods

		/// <summary>
		/// The class holds no controls or fields, so there is nothing here to reset. Failures from
		/// added code are recorded under ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				#region Custom Code
				
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns the boxed bool true for every context name, not null. Code reading the result
		/// must expect a bool, while GetContextValue_Start and its siblings below return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				#region Custom Code

				return true;
				#endregion
			} 
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Discards the name and value. Although named like a string, sContextValue is an object,
		/// and the message concatenation uses its ToString, so a null value prints as nothing.
		/// </summary>
		public void SetContextValue(string sContextName , object sContextValue)
		{
			try
			{
				#region Custom Code

				#endregion
			} 
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged. Because XmlNode is a reference type, any edits added
		/// here would be made to the caller's node rather than to a copy.
		/// </summary>
		public void GetScreenData(string sTabName , XmlNode nodeScreenInfo)
		{
			try
			{

				#region Custom Code

				#endregion
			}
			catch(Exception e)
			{
				// Here too the message reads nodeScreenInfo.OuterXml, so it depends on a non-null
				// node. Failures are recorded under ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
			
		}

		/// <summary>
		/// Takes a task name as well as the tab and node, and does nothing with any of them.
		/// Failures are recorded under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName , string sTaskName , XmlNode nodeScreenInfo)
		{
			try
			{
				#region Custom Code

				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
											+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
			
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied by this
		/// object.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				#region Custom Code
				
				return "";
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region IILBO Methods with Context

		#region Constructor

		/// <summary>
		/// Unlike the other hook groups, the Constructor_* hooks do not call FillMessageObject. An
		/// exception from added code is only wrapped and rethrown, leaving nothing in the session
		/// message list.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Before Constructor

				#endregion
			}
			catch (Exception ex)
			{
				// The rethrow wraps the caught exception, so the caller receives a
				// System.Exception whose InnerException is the original.
				throw new Exception(ex.Message, ex);
			}
			// The return sits after the try/catch. Since the catch always throws, control reaches
			// this line only when the try completes, and the result is then true.
			return true;
		}
		/// <summary>
		/// Same as the Dictionary overload, but the context items arrive as a non-generic
		/// Hashtable. Logic added to only one overload is not run by calls that use the other.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Before Constructor

				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}
		/// <summary>
		/// By its name this hook follows AddViewInfo during construction. It receives the same
		/// context-item Dictionary by ref, so reassigning htContextItems here would change the
		/// caller's reference.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region After AddViewInfo

				#endregion

			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}
		/// <summary>
		/// Hashtable twin of the Dictionary hook above. Both must carry the same logic if a screen
		/// may be driven with either collection type.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				#region After AddViewInfo

				#endregion

			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}
		/// <summary>
		/// By its name this hook follows InitializeControls during construction. It returns true
		/// once the try completes, and rethrows wrapped otherwise.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region After InitializeControls

				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}
		/// <summary>
		/// Hashtable twin of Constructor_After_InitializeControls, identical apart from the
		/// collection type.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				#region After InitializeControls

				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}
		/// <summary>
		/// Last of the constructor hooks by name. Like the others it records no message on failure
		/// and returns true on normal completion.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Constructor End

				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}
		/// <summary>
		/// Hashtable twin of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Constructor End

				#endregion
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}

		#endregion

		#region InitializeControls

		/// <summary>
		/// All three InitializeControls hooks record under the same label and code (mtn_pool_info :
		/// InitializeControls(), ILBO0001). The message therefore does not say whether Start, End
		/// or ErrHdlr failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region InitializeControls_Start

				#endregion
				
			}
			catch(Exception e)
			{
				// Unlike the IILBO members above, this label uses the class name mtn_pool_info
				// instead of ep_ui_prf. Both forms can appear in the same session message list.
				FillMessageObject("mtn_pool_info : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_Start. An empty body means nothing in the try can
		/// throw, so the catch only matters once code is added.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region InitializeControls_Start

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Runs no logic. Failures are recorded with the same InitializeControls label and code as
		/// the Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region InitializeControls_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region InitializeControls_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// exx is passed by ref, so assigning it here, for example to null or to a different
		/// exception, replaces the caller's variable after return. Left untouched, the caller keeps
		/// the exception it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region InitializeControls_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				// An exception thrown while handling exx is recorded and wrapped. The new wrapper
				// carries the handler's failure, not exx, as its InnerException.
				FillMessageObject("mtn_pool_info : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_ErrHdlr, with the same by-ref exx behaviour.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region InitializeControls_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region ResetControls

		/// <summary>
		/// The ResetControls hooks record failures under ILBO0002, the same code the plain
		/// ResetControls member uses. Only the label prefix differs: mtn_pool_info here, ep_ui_prf
		/// there.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region ResetControls_Start

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region ResetControls_Start

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Does nothing, and with no fields there is no state to clear at the end of a reset.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region ResetControls_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region ResetControls_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// exx is by ref, so replacing it here changes the exception the caller continues with. The
		/// current body leaves it as received.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region ResetControls_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region ResetControls_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region AddViewInfo

		/// <summary>
		/// The AddViewInfo hooks record failures under ILBO0003 with the label mtn_pool_info :
		/// AddViewInfo(), shared by Start, After_Context, End and ErrHdlr.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region AddViewInfo_Start

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region AddViewInfo_Start

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Besides the context items, this hook receives the session manager and a context object
		/// by ref. Assigning either parameter would change the caller's reference, not just a local
		/// copy.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region AddViewInfo_After_Context

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context, with the same by-ref session manager and
		/// context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region AddViewInfo_After_Context

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Receives the same by-ref session manager and context as After_Context, so added code
		/// here can read or replace them before the caller continues.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region AddViewInfo_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region AddViewInfo_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Gets the exception by ref together with the session objects. Clearing or replacing exx
		/// here changes what the caller sees afterwards.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				#region AddViewInfo_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				#region AddViewInfo_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region GetControl

		/// <summary>
		/// sControlID is by ref, so added code could rewrite the ID seen by the caller after
		/// return. The hook itself returns null for every ID.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				#region GetControl_Start

				#endregion
				
				// The return sits outside the custom-code region, so any code added in the region
				// runs first and then null is returned unless the region returns earlier.
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				#region GetControl_Start

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null for every control ID. Failures are recorded under ILBO0004 with the
		/// requested ID in the message.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				#region GetControl_End

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				#region GetControl_End

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Also returns null. exx is by ref, so replacing it here would change the exception seen
		/// by the caller.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				#region GetControl_ErrHdlr

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				#region GetControl_ErrHdlr

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region GetDataItem

		/// <summary>
		/// In the GetDataItem hooks the context items come last, after the by-ref link ID, item
		/// name and instance. Each of those three can be rewritten by added code before the caller
		/// uses them again.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetDataItem_Start

				#endregion
				
				// The empty-string result is fixed for any link, item name or instance, including
				// instance 0.
				return ""; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName
											+ "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				#region GetDataItem_Start

				#endregion
				
				return ""; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName
											+ "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string. Failures are recorded under ILBO0005 with the link, item and
		/// instance in the message.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetDataItem_End

				#endregion
				
				return ""; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName
											+ "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				#region GetDataItem_End

				#endregion
				
				return ""; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName
											+ "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Receives the failing exception last, by ref. The fixed empty-string return is unaffected
		/// by what exx holds.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region GetDataItem_ErrHdlr

				#endregion
				
				return ""; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName
											+ "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region GetDataItem_ErrHdlr

				#endregion
				
				return ""; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName
											+ "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region GetDataItemInstances

		/// <summary>
		/// Returns 1 for every link and item, matching the plain GetDataItemInstances, so both
		/// paths report a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetDataItemInstances_Start

				#endregion
				
				return 1; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\","
					+ " sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				#region GetDataItemInstances_Start

				#endregion
				
				return 1; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\","
					+ " sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Always 1. The return type is long, so a count larger than int range could be returned
		/// once real logic is added.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetDataItemInstances_End

				#endregion
				
				return 1; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\","
					+ " sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				#region GetDataItemInstances_End

				#endregion
				
				return 1; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\","
					+ " sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns 1 even when an exception is being handled. Failures here are recorded under
		/// ILBO0006.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region GetDataItemInstances_ErrHdlr

				#endregion
				
				return 1; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\","
					+ " sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region GetDataItemInstances_ErrHdlr

				#endregion
				
				return 1; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\","
					+ " sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region SetDataItem

		/// <summary>
		/// sValue is by ref, so an assignment to it here is visible to the caller after return. As
		/// written the value passes through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region SetDataItem_Start

				#endregion
				
			}
			catch(Exception e)
			{
				// The message repeats the value being set in full, quoted, under code ILBO0007.
				FillMessageObject("mtn_pool_info : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName 
								+  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				#region SetDataItem_Start

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName 
								+  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Keeps nothing. The instance number and value are only read when building a failure
		/// message.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region SetDataItem_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName 
											+ "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				#region SetDataItem_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName 
											+ "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Here the exception parameter is named ex rather than exx. It is still by ref, so the
		/// caller sees any reassignment.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region SetDataItem_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName 
											+ "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region SetDataItem_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName 
											+ "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region GetVariable

		/// <summary>
		/// Overloads the plain GetVariable(string) by taking the name by ref plus context items.
		/// This group has no End or ErrHdlr hook, and it returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetVariable_Start

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of the by-ref GetVariable, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				#region GetVariable_Start

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region PerformTask

		/// <summary>
		/// Unlike most hooks, the PerformTask hooks return false after recording a failure instead
		/// of rethrowing, so an exception from added code turns into a false result for the caller.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// The out parameter is set first, so sTargetURL is already empty on the false return
			// from the catch as well as on the normal return.
			sTargetURL = "";
			try
			{
				#region PerformTask_Start

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				// Returning false here swallows the exception after it is recorded under ILBO0009.
				// The original exception object is not passed back to the caller.
				return false;
			}
			
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Start, with the same return-false-on-failure rule.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_Start

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
			
		}

		/// <summary>
		/// Adds by-ref access to the context, session manager, message object, launcher and data
		/// broker. Any of them can be read or replaced by added code before the caller continues.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_After_Context

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
			
		}

		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_After_Context

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
			
		}

		/// <summary>
		/// Same parameters as After_Context. By its name it runs before the service call; as
		/// written it returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_Before_ExecuteService

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
			
		}

		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_Before_ExecuteService

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
			
		}

		/// <summary>
		/// Also takes bServiceResult by ref, so added code could read the service outcome or
		/// overwrite it for the caller. The current body leaves it unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_After_ExecuteService

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
			
		}

		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService, with the same by-ref bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_After_ExecuteService

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
			
		}

		/// <summary>
		/// Gets the same by-ref objects and service result as After_ExecuteService. It returns true
		/// and an empty sTargetURL whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_End

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
			
		}

		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_End

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
			
		}

		/// <summary>
		/// Returns true while an exception is being handled, and false only if its own added code
		/// throws. ex is by ref and is left as passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_ErrHdlr

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
			
		}
		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_ErrHdlr

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
			
		}

		#endregion

		#region UpdateScreenData

		/// <summary>
		/// The UpdateScreenData hooks take the tab name and XML node by ref. Added code could
		/// therefore swap in a different node, and the caller would see it after return.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UpdateScreenData_Start

				#endregion
				
				
			}
			catch(Exception e)
			{
				// The message embeds the node's OuterXml, so a large screen node produces an
				// equally large message under ILBO0010. A null node would make this line throw.
				FillMessageObject("mtn_pool_info : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region UpdateScreenData_Start

				#endregion
				
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// By its name this hook sits inside a switch on the tab name. It receives sTabName by ref,
		/// so changing it here would change the tab seen by the caller.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UpdateScreenData_Inside_SelectCase_TabName

				#endregion
				
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region UpdateScreenData_Inside_SelectCase_TabName

				#endregion
				
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Does nothing with the node. Failures are recorded with the tab name and node XML under
		/// ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UpdateScreenData_End

				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region UpdateScreenData_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Takes the failing exception by ref as ex. The recorded message describes the tab and
		/// node, not the exception being handled.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region UpdateScreenData_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region UpdateScreenData_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region PreProcess1

		/// <summary>
		/// The PreProcess1 hooks return true and rethrow wrapped on failure, recording it under
		/// ILBO0011 with the label mtn_pool_info : PreProcess1().
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess1_Start

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess1_Start

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true unconditionally. A false result can only come from code added to the
		/// region.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess1_End

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess1_End

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true even while an exception is being handled. ex is by ref and left unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess1_ErrHdlr

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess1_ErrHdlr

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region PreProcess2

		/// <summary>
		/// The PreProcess2 hooks record failures under ILBO0012 with the label mtn_pool_info :
		/// PreProcess2().
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess2_Start

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess2_Start

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Takes only the context items, with no service result parameter, so code added here must
		/// read any service outcome from the context items. Its catch records under ILBO0011 with
		/// the PreProcess1 label.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess2_After_ExecuteService

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_After_ExecuteService, recording under the same ILBO0011
		/// label and code.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess2_After_ExecuteService

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}


		/// <summary>
		/// Returns true. Failures are recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess2_End

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess2_End

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed. Its own failures are recorded under ILBO0012 and
		/// rethrown wrapped.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess2_ErrHdlr

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess2_ErrHdlr

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region PreProcess3

		/// <summary>
		/// The PreProcess3 hooks record failures under ILBO0013 with the label mtn_pool_info :
		/// PreProcess3(), except the After_ExecuteService pair.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess3_Start

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess3_Start

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Like its PreProcess2 counterpart, this hook has no service result parameter, and its
		/// catch records under ILBO0011 with the PreProcess1 label.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess3_After_ExecuteService

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess3_After_ExecuteService

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}


		/// <summary>
		/// Returns true. Failures are recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess3_End

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess3_End

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true while handling ex, which stays unchanged unless added code reassigns it.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess3_ErrHdlr

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess3_ErrHdlr

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region GetContextValue

		/// <summary>
		/// Returns null for every context name. The plain GetContextValue returns true instead, so
		/// the two paths give different results for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetContextValue_Start

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				#region GetContextValue_Start

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null. sContextName is by ref and left unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetContextValue_End

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				#region GetContextValue_End

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null while handling ex. Failures here are recorded under ILBO0014.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region GetContextValue_ErrHdlr

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region GetContextValue_ErrHdlr

				#endregion
				
				return null; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region SetContextValue

		/// <summary>
		/// Both the name and the value are by ref, so added code could replace the value before the
		/// caller goes on to use it. Failures are recorded under ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region SetContextValue_Start

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				#region SetContextValue_Start

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Stores nothing. Because htContextItems is by ref, any entry added here would be in the
		/// caller's collection.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region SetContextValue_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				#region SetContextValue_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves ex and the value as passed. The message includes the value's ToString, which is
		/// empty for a null value.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region SetContextValue_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region SetContextValue_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		#endregion

		#region GetScreenData

		/// <summary>
		/// The GetScreenData hooks take the tab and node by ref. Failures are recorded under
		/// ILBO0016 with the node's OuterXml, so they need a non-null node to be recorded.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetScreenData_Start

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
			
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region GetScreenData_Start

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
			
		}

		/// <summary>
		/// Adds nothing to the node. Any elements appended here would land in the caller's XmlNode,
		/// since the node is passed as a reference.
		/// </summary>
		public void GetScreenData_End(ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetScreenData_End

				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
			
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region GetScreenData_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
			
		}

		/// <summary>
		/// Takes ex by ref along with the tab and node. It leaves all three unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region GetScreenData_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
			
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region GetScreenData_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
			
		}

		#endregion

		#region GetTaskData

		/// <summary>
		/// The GetTaskData hooks take no context-item collection and so have no
		/// Dictionary/Hashtable pairs. Only the tab, task and node, all by ref, are available to
		/// added code.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo)
		{
			try
			{
				#region GetTaskData_Start

				#endregion
				
			}
			catch(Exception e)
			{
				// Failures are recorded under ILBO0017, with tab, task and node XML quoted in the
				// message.
				FillMessageObject("mtn_pool_info : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
											+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
			
		}

		/// <summary>
		/// Does nothing. An exception from added code is recorded and rethrown wrapped.
		/// </summary>
		public void GetTaskData_End(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo)
		{
			try
			{
				#region GetTaskData_End

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
											+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}

		}

		/// <summary>
		/// Takes ex by ref. A reassignment would reach the caller, and the current body makes none.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				#region GetTaskData_ErrHdlr

				#endregion
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
											+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
			
		}

		#endregion

		#region GetDisplayURL

		/// <summary>
		/// Returns an empty string for every tab. Like GetTaskData, the GetDisplayURL hooks take no
		/// context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				#region GetDisplayURL_Start

				#endregion
				
				return ""; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}		
		}
		
		/// <summary>
		/// Returns an empty string. Failures are recorded under ILBO0018.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				#region GetDisplayURL_End

				#endregion
				
				return ""; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}		
		}

		/// <summary>
		/// Returns an empty string while handling ex, and leaves ex as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				#region GetDisplayURL_ErrHdlr

				#endregion
				
				return ""; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}		
		}
		#endregion

		#region ExecuteService
		/// <summary>
		/// The ExecuteService hooks take only the service name by ref, so added code could rename
		/// the service seen by the caller. Failures are recorded under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				#region ExecuteService_Start

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}		
		}
		
		/// <summary>
		/// Returns true for every service name, including null or empty ones.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				#region ExecuteService_End

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}		
		}

		/// <summary>
		/// Returns true even while an exception is being handled. ex is by ref and left unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				#region ExecuteService_ErrHdlr

				#endregion
				
				return true; 
				
			}
			catch(Exception e)
			{
				FillMessageObject("mtn_pool_info : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}		
		}
		#endregion

		#endregion 

		#region FillMessageObject

		/// <summary>
		/// Appends one entry to the message object held by the session's SessionManager. Every
		/// failure message in this class passes through here, except those from the Constructor
		/// hooks.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Looks up the session entry named SessionManager. If there is no current
				// HttpContext, no session or no such entry, this line or the next throws
				// NullReferenceException, and that exception is swallowed below.
				ISessionManager SessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = SessionManager.GetMessageObject();
				// Passes the code, the exception text and the method label in that order, followed
				// by an empty string and "5". For example, a GetControl failure adds ILBO0004,
				// e.Message and the GetControl label.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{}
		}
		#endregion

		#region BeginMethods/EndMethods
		/// <summary>
		/// The Begin/End hooks return true with no try/catch, so an exception from code added to
		/// them reaches the caller unwrapped and is not recorded in the session messages. Unlike
		/// the other hook groups, these have no Hashtable overloads.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true. The callback and request state are not used.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Receives only the IAsyncResult, with no context items, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Takes the same by-ref context, session, message, launcher, data broker and service
		/// result as PerformTask_End, and returns true without touching them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true. The callback, request state and by-ref objects are passed through unused.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true. Any assignment added here to the by-ref objects would be seen by the
		/// caller.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult as received.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged. Unlike PerformTask_ErrHdlr, a failure here is
		/// neither recorded nor turned into false.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the async result or the by-ref objects.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true. ex is by ref and left as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes no service name, unlike ExecuteService_Start, and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The async result is by ref, so added code could replace the caller's IAsyncResult. It
		/// returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true while an exception is being handled, without recording it.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true. Both the async result and the exception are by ref and left unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		

		/// <summary>
		/// Returns true and leaves bServiceResult and the other by-ref objects as received.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
