/*
 * Serves as a screen class whose interface members and callout hooks answer with fixed defaults:
 * null controls, variables and context values, empty data items and URLs, true for tasks and
 * pre-process steps, and 1 for instance counts. The class declares no fields, so no state is kept
 * between calls, and no method relies on another having run first. On the failure path a method
 * calls FillMessageObject, which adds an entry to the message object reached through the current
 * ASP.NET session. Most methods then rethrow a wrapped Exception, but the PerformTask_* hooks
 * return false instead. Most hooks come in pairs that differ only in whether context items arrive
 * as Dictionary<string, object> or Hashtable.
 */
using Microsoft.VisualBasic;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Web.UI.WebControls.WebParts;
using System.Collections;
using System.Web.SessionState;
using System.Web;

using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.Web.Controls;
using Norvano.VW.RT.State;

namespace samntalloc_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut with public members only. It has no fields or
	/// constructor logic, so two instances behave the same and can be swapped freely. Outside the
	/// async Begin/End hooks at the end, every method wraps its body in try/catch. The catch
	/// reports through FillMessageObject, except in the Constructor_* hooks, which only rethrow.
	/// </summary>
	public class samntallocmain : IILBO, IContext, Plf.Norvano.WebCallout.Interface.IIlboCallOut
	{

		#region Implements IILBO

		/// <summary>
		/// Returns null for any sControlID, so a caller that looks up a control through this screen
		/// gets no control object and must handle null. The message text in the catch uses the
		/// ep_ui_prf prefix, while the hook methods below use samntallocmain. This makes entries
		/// from these interface members easy to tell apart in the message list.
		/// </summary>
		public Norvano.VW.RT.Web.Controls.IControl GetControl(string  sControlID)
		{
			try
			{



				return null;

			}
			catch (Exception ex)
			{
				
				// The method text embeds the argument in quotes. For example, sControlID = "grd1"
				// produces ep_ui_prf : GetControl(sControlID = "grd1"), together with error number
				// ILBO0004 and the caught exception's message.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", "" + ex.Message);
				// Rethrowing as a new Exception keeps ex as InnerException and copies its message.
				// Callers that catch a specific type such as XmlException will no longer match and
				// must inspect InnerException to find the original type and stack trace.
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns an empty string for every combination of link ID, data item name and instance
		/// number, so nothing read through this member carries a stored value.
		/// </summary>
		public string GetDataItem(string  sLinkID, string  sDataItemName, long  nInstance)
		{
			try
			{


				return "";

			}
			catch (Exception ex)
			{
				
				// nInstance is a long and is concatenated without quotes. nInstance = 3 appears as
				// nInstance = 3, while the two string arguments appear quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}


		}


		/// <summary>
		/// Stores nothing: sValue is discarded. A following GetDataItem call for the same link,
		/// name and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string  sLinkID, string  sDataItemName, long  nInstance, string  sValue)
		{
			try
			{



			}
			catch (Exception ex)
			{
				
				// sValue is copied verbatim into the message text, so whatever value was being set
				// appears in the session's message object if this path runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Reads nothing from nodeScreenInfo and writes nothing into it, so the XML node leaves
		/// this call exactly as it arrived.
		/// </summary>
		public void UpdateScreenData(string  sTabName, System.Xml.XmlNode  nodeScreenInfo)
		{
			try
			{











			}
			catch (Exception ex)
			{
				
				// If nodeScreenInfo is null, evaluating OuterXml here throws a
				// NullReferenceException before FillMessageObject runs, and that exception leaves
				// the method in place of ex.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns null for any variable name, so no IGlobalVariable is exposed through this
		/// screen.
		/// </summary>
		public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(string  sVariable)
		{
			try
			{



				return null;

			}
			catch (Exception ex)
			{
				
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Reports success for every control, event name and event details string, and leaves the
		/// navigation target empty so no redirect URL is produced.
		/// </summary>
		public bool PerformTask(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL)
		{

			// The out parameter is set before the try so that it is definitely assigned on every
			// return path. C# requires this before the method can return.
			sTargetURL = "";
			try
			{








				sTargetURL = "";
                
 


				return true;

			}
			catch (Exception ex)
			{
				// Unlike the PerformTask_* hooks further down, which return false, this interface
				// member clears the URL and then rethrows.
				sTargetURL = "";
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Reports a count of 1 for any link ID and data item name. A caller that walks instances
		/// by this count therefore visits a single instance.
		/// </summary>
		public long GetDataItemInstances(string  sLinkID, string  sDataItemName)
		{
			try
			{



				return 1;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns true with no processing, so a caller that checks the result carries on to the
		/// next step.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{


				return true;
            

			}
			catch (Exception ex)
			{
				
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Same shape as PreProcess1: returns true and reports ILBO0012 with its own method name if
		/// the try body throws.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{


				return true;


			}
			catch (Exception ex)
			{
				
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Same shape again, with error number ILBO0013 on the catch path.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{


				return true;


			}
			catch (Exception ex)
			{
				
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Leaves every control as it is; the call has no effect on the screen.
		/// </summary>
		public void ResetControls()
		{
			try
			{



			}
			catch (Exception ex)
			{
				
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Does not read or fill nodeScreenInfo for the given tab name.
		/// </summary>
		public void GetScreenData(string  sTabName, System.Xml.XmlNode  nodeScreenInfo)
		{
			try
			{





			}
			catch (Exception ex)
			{
				
				// The whole OuterXml of nodeScreenInfo goes into the message text, so a large
				// screen node produces a long message entry.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Takes no action for any tab or task name and leaves nodeScreenInfo unchanged.
		/// </summary>
		public void GetTaskData(string  sTabName, string  sTaskName, System.Xml.XmlNode  nodeScreenInfo)
		{
			try
			{



			}
			catch (Exception ex)
			{
				
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns an empty string for any tab name, so no display URL is supplied.
		/// </summary>
		public string GetDisplayURL(string  sTabName)
		{
			try
			{



				return "";


			}
			catch (Exception ex)
			{
				
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Discards both the name and the value. A later GetContextValue for the same name still
		/// returns null.
		/// </summary>
		public void SetContextValue(string  sContextName, object  sContextValue)
		{
			try
			{




			}
			catch (Exception ex)
			{
				
				// sContextValue is an object and is concatenated through its ToString. A null
				// value contributes nothing, giving sContextValue = ) in the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		public object GetContextValue(string  sContextName)
		{
			try
			{



				// Returns null for any context name, as the GetContextValue_* hooks below do.
				return null;


			}
			catch (Exception ex)
			{
				
				// Error number ILBO0014 pairs with GetContextValue, as ILBO0015 pairs with
				// SetContextValue above.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		#endregion

		/// <summary>
		/// Constructor hook that returns true and leaves htContextItems unchanged. Its catch, like
		/// those of all eight Constructor_* overloads, rethrows without calling FillMessageObject,
		/// so a failure here adds no entry to the message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable variant of Constructor_Start with the same body. Both container types are
		/// accepted so a caller holding either one has a matching overload.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Returns true without touching htContextItems; the ref modifier would let the hook
		/// replace the caller's dictionary, but this body does not.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{




				return true;


			}
			catch (Exception ex)
			{
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin of the hook above, with the same result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{




				return true;


			}
			catch (Exception ex)
			{
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Returns true; the catch only wraps and rethrows.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;


			}
			catch (Exception ex)
			{
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin of Constructor_After_InitializeControls.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true;


			}
			catch (Exception ex)
			{
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Final constructor hook; returns true and rethrows on failure without reporting.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Makes no changes to controls or context items. All six InitializeControls_* hooks report
		/// under the same method text and number ILBO0001, so a message entry does not show whether
		/// Start, End or ErrHdlr failed.
		/// </summary>
		public void InitializeControls_Start(ref  Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{
				

				FillMessageObject("samntallocmain : InitializeControls()", "ILBO0001", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin of InitializeControls_Start.
		/// </summary>
		public void InitializeControls_Start(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{
				

				FillMessageObject("samntallocmain : InitializeControls()", "ILBO0001", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Does nothing with htContextItems; the catch matches the Start hook's.
		/// </summary>
		public void InitializeControls_End(ref  Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : InitializeControls()", "ILBO0001", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : InitializeControls()", "ILBO0001", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Receives the exception by ref but neither rethrows nor replaces it, so it returns
		/// normally and exx reaches the caller unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : InitializeControls()", "ILBO0001", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Hashtable twin; exx is likewise left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : InitializeControls()", "ILBO0001", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Takes no action. The ResetControls_* hooks share number ILBO0002 with the IILBO
		/// ResetControls member, but use the samntallocmain prefix.
		/// </summary>
		public void ResetControls_Start(ref  Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{
				

				FillMessageObject("samntallocmain : ResetControls()", "ILBO0002", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{


				FillMessageObject("samntallocmain : ResetControls()", "ILBO0002", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Does nothing with the context items.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{
				

				FillMessageObject("samntallocmain : ResetControls()", "ILBO0002", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{


				FillMessageObject("samntallocmain : ResetControls()", "ILBO0002", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Leaves exx untouched and returns normally, so any handling of the original failure is
		/// left to the caller.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : ResetControls()", "ILBO0002", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Hashtable twin of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : ResetControls()", "ILBO0002", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Takes no action. The AddViewInfo_* hooks report ILBO0003 under the text AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref  Dictionary<string, object> htContextItems)
		{
			try
			{



			}
			catch (Exception ex)
			{
				

				FillMessageObject("samntallocmain : AddViewInfo()", "ILBO0003", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref  System.Collections.Hashtable htContextItems)
		{
			try
			{



			}
			catch (Exception ex)
			{
				

				FillMessageObject("samntallocmain : AddViewInfo()", "ILBO0003", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref. The body does not assign either one, so
		/// the caller's references come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{




			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : AddViewInfo()", "ILBO0003", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin; ISManager and ISMContext are likewise not reassigned.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{




			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : AddViewInfo()", "ILBO0003", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Closes the AddViewInfo hook set without acting on its arguments.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{



			}
			catch (Exception ex)
			{
				

				FillMessageObject("samntallocmain : AddViewInfo()", "ILBO0003", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{



			}
			catch (Exception ex)
			{
				

				FillMessageObject("samntallocmain : AddViewInfo()", "ILBO0003", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Takes the same three ref arguments plus the failure. It returns normally without
		/// rethrowing exx.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : AddViewInfo()", "ILBO0003", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : AddViewInfo()", "ILBO0003", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Returns null. sControlID is passed by ref, but the hook does not rewrite it, so the
		/// caller's ID stays as it was.
		/// </summary>
		public Norvano.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string  sControlID)
		{
			try
			{



				return null;

			}
			catch (Exception ex)
			{
				


				
				// Reports under the samntallocmain prefix with the same number, ILBO0004, as the
				// IILBO GetControl member.
				FillMessageObject("samntallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin of GetControl_Start; also returns null.
		/// </summary>
		public Norvano.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string  sControlID)
		{
			try
			{



				return null;

			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Returns null, so the End hook supplies no control either.
		/// </summary>
		public Norvano.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string  sControlID)
		{
			try
			{




				return null;

			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public Norvano.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string  sControlID)
		{
			try
			{




				return null;

			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Returns null rather than a fallback control, and leaves exx unchanged.
		/// </summary>
		public Norvano.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string  sControlID, ref Exception exx)
		{
			try
			{




				return null;

			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}


		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr.
		/// </summary>
		public Norvano.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string  sControlID, ref Exception exx)
		{
			try
			{




				return null;

			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}
		}

		/// <summary>
		/// Returns an empty string. All four leading parameters are by ref, but none is reassigned,
		/// so link ID, name and instance reach the caller unchanged.
		/// </summary>
		public string GetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return "";

			}
			catch (Exception ex)
			{
				


				// The instance number is written unquoted, so for example nInstance = 0 is shown
				// as nInstance = 0.
				FillMessageObject("samntallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return "";

			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Also returns an empty string, so this hook supplies no value either.
		/// </summary>
		public string GetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{






				return "";

			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{






				return "";

			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns an empty string and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{






				return "";

			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{






				return "";

			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns 1, matching the count reported by the IILBO GetDataItemInstances member.
		/// </summary>
		public long GetDataItemInstances_Start(ref string  sLinkID, ref string  sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return 1;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin; also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return 1;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns 1 for any link and data item.
		/// </summary>
		public long GetDataItemInstances_End(ref string  sLinkID, ref string  sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{




				return 1;


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{




				return 1;


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns 1 rather than 0, so a caller that counts instances after a failure still sees
		/// one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{




				return 1;


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{




				return 1;


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Does not store sValue or reassign any ref argument; the value passes through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Takes no action on the value or the context items.
		/// </summary>
		public void SetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{






			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{






			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// The incoming failure is the ref parameter ex, so the catch variable is named exx. C#
		/// does not allow a local to reuse a parameter's name in the same scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{





			}
			catch (Exception exx)
			{

				// Reports exx, the failure raised inside this hook, not the ex passed in by the
				// caller.
				FillMessageObject("samntallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}


		/// <summary>
		/// Hashtable twin; the naming of ex and exx follows the same rule.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{





			}
			catch (Exception exx)
			{

				FillMessageObject("samntallocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}

		/// <summary>
		/// Overloads the IILBO GetVariable(string) by taking the name and context items by ref. It
		/// returns null for any variable.
		/// </summary>
		public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string  sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return null;

			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of the ref GetVariable overload.
		/// </summary>
		public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string  sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return null;

			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// On failure this hook queues a message and returns false rather than throwing. The caller
		/// sees false and the message entry, not an exception.
		/// </summary>
		public bool PerformTask_Start(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems)
		{

			// Assigned ahead of the try so the false return in the catch has a definitely assigned
			// out value.
			sTargetURL = "";
			try
			{




				return true;

			}
			catch (Exception ex)
			{
				





				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + ex.Message);
				// Returning false here ends the failure path without propagating ex. Every
				// PerformTask_* hook in this class handles failures this way.
				return false;
			}


		}


		/// <summary>
		/// Hashtable twin of PerformTask_Start.
		/// </summary>
		public bool PerformTask_Start(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Hashtable htContextItems)
		{

			sTargetURL = "";
			try
			{




				return true;

			}
			catch (Exception ex)
			{
				





				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + ex.Message);
				return false;
			}


		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It returns true without reassigning any of them.
		/// </summary>
		public bool PerformTask_After_Context(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			sTargetURL = "";
			try
			{



				return true;

			}
			catch (Exception ex)
			{
				







				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + ex.Message);
				return false;
			}


		}


		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			sTargetURL = "";
			try
			{



				return true;

			}
			catch (Exception ex)
			{
				







				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + ex.Message);
				return false;
			}


		}

		/// <summary>
		/// Returns true, so a caller that gates its service call on this result proceeds.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			sTargetURL = "";
			try
			{



				return true;

			}
			catch (Exception ex)
			{
				







				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + ex.Message);
				return false;
			}


		}


		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			sTargetURL = "";
			try
			{



				return true;

			}
			catch (Exception ex)
			{
				







				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + ex.Message);
				return false;
			}


		}

		/// <summary>
		/// Adds ref bServiceResult, which the body does not change, so it keeps whatever value the
		/// caller passed in.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{

			sTargetURL = "";
			try
			{



				return true;

			}
			catch (Exception ex)
			{
				







				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + ex.Message);
				return false;
			}


		}


		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{

			sTargetURL = "";
			try
			{



				return true;

			}
			catch (Exception ex)
			{
				







				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + ex.Message);
				return false;
			}


		}

		/// <summary>
		/// Returns true and an empty target URL, so no navigation follows the task.
		/// </summary>
		public bool PerformTask_End(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{


			sTargetURL = "";
			try
			{







				return true;

			}
			catch (Exception ex)
			{











				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + ex.Message);
				return false;
			}


		}


		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{


			sTargetURL = "";
			try
			{







				return true;

			}
			catch (Exception ex)
			{











				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + ex.Message);
				return false;
			}


		}

		/// <summary>
		/// The incoming failure is the ref parameter ex, so the catch uses exx. The hook returns
		/// true, without rethrowing or replacing ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			sTargetURL = "";
			try
			{









				return true;

			}
			catch (Exception exx)
			{











				// Reports exx, this hook's own failure, then returns false.
				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + exx.Message);
				return false;
			}


		}


		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{

			sTargetURL = "";
			try
			{









				return true;

			}
			catch (Exception exx)
			{











				FillMessageObject("samntallocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", "" + exx.Message);
				return false;
			}


		}

		/// <summary>
		/// Leaves both the tab name and the screen node as received.
		/// </summary>
		public void UpdateScreenData_Start(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{








			}
			catch (Exception ex)
			{
				






				// A null nodeScreenInfo would make OuterXml throw here, and that
				// NullReferenceException would leave the method instead of ex.
				FillMessageObject("samntallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{








			}
			catch (Exception ex)
			{
				






				FillMessageObject("samntallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Takes no action for any tab name; the XML node is not altered.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{
				







				FillMessageObject("samntallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{
				







				FillMessageObject("samntallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Does nothing with the node or the context items.
		/// </summary>
		public void UpdateScreenData_End(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{







			}
			catch (Exception ex)
			{
				







				FillMessageObject("samntallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{







			}
			catch (Exception ex)
			{
				







				FillMessageObject("samntallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns normally without rethrowing the ref ex. The catch variable is exx because of the
		/// parameter's name.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{








			}
			catch (Exception exx)
			{
				






				FillMessageObject("samntallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}


		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{








			}
			catch (Exception exx)
			{
				






				FillMessageObject("samntallocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}

		/// <summary>
		/// Returns true; on failure it reports ILBO0011 and rethrows.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess1()", "ILBO0011", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}

		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess1()", "ILBO0011", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}

		/// <summary>
		/// Returns true, leaving htContextItems as passed.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess1()", "ILBO0011", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}


		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess1()", "ILBO0011", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}

		/// <summary>
		/// Returns true rather than false, and leaves ex untouched.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{





				return true;


			}
			catch (Exception exx)
			{
				


				FillMessageObject("samntallocmain : PreProcess1()", "ILBO0011", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 

			}

		}


		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{





				return true;


			}
			catch (Exception exx)
			{
				


				FillMessageObject("samntallocmain : PreProcess1()", "ILBO0011", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 

			}

		}

		/// <summary>
		/// Returns true; on failure it reports ILBO0012 and rethrows.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess2()", "ILBO0012", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}


		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess2()", "ILBO0012", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}

		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess1()", "ILBO0011", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}


		/// <summary>
		/// Hashtable twin of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess1()", "ILBO0011", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}

		/// <summary>
		/// Returns true to close the PreProcess2 hook sequence.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess2()", "ILBO0012", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}


		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess2()", "ILBO0012", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{





				return true;


			}
			catch (Exception exx)
			{
				


				FillMessageObject("samntallocmain : PreProcess2()", "ILBO0012", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 

			}

		}


		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{





				return true;


			}
			catch (Exception exx)
			{
				


				FillMessageObject("samntallocmain : PreProcess2()", "ILBO0012", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 

			}

		}

		/// <summary>
		/// Returns true; on failure it reports ILBO0013 and rethrows.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess3()", "ILBO0013", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}


		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess3()", "ILBO0013", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}

		/// <summary>
		/// Returns true without touching htContextItems.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess1()", "ILBO0011", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}


		/// <summary>
		/// Hashtable twin of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess1()", "ILBO0011", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}

		/// <summary>
		/// Returns true at the end of the PreProcess3 sequence.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess3()", "ILBO0013", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}


		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : PreProcess3()", "ILBO0013", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 

			}

		}

		/// <summary>
		/// Returns true and neither rethrows nor replaces ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{





				return true;


			}
			catch (Exception exx)
			{
				


				FillMessageObject("samntallocmain : PreProcess3()", "ILBO0013", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 

			}

		}


		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{





				return true;


			}
			catch (Exception exx)
			{
				


				FillMessageObject("samntallocmain : PreProcess3()", "ILBO0013", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 

			}

		}

		/// <summary>
		/// Returns null for any name, even one present in htContextItems, because the dictionary is
		/// never read.
		/// </summary>
		public object GetContextValue_Start(ref string  sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{



				return null;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin; the Hashtable is not read either.
		/// </summary>
		public object GetContextValue_Start(ref string  sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{



				return null;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns null, so this hook supplies no context value.
		/// </summary>
		public object GetContextValue_End(ref string  sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{




				return null;


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string  sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{




				return null;


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns null and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string  sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{




				return null;


			}
			catch (Exception exx)
			{


				FillMessageObject("samntallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}


		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string  sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{




				return null;


			}
			catch (Exception exx)
			{


				FillMessageObject("samntallocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}

		/// <summary>
		/// Does not write sContextValue into htContextItems, so the dictionary keeps its previous
		/// contents.
		/// </summary>
		public void SetContextValue_Start(ref string  sContextName, ref object  sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				


				// sContextValue goes through ToString in the concatenation. An integer 42 shows as
				// sContextValue = 42, unquoted.
				FillMessageObject("samntallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string  sContextName, ref object  sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				


				FillMessageObject("samntallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Leaves the name, the value and the context items unchanged.
		/// </summary>
		public void SetContextValue_End(ref string  sContextName, ref object  sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{


				FillMessageObject("samntallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string  sContextName, ref object  sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{


				FillMessageObject("samntallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns normally without rethrowing ex; the catch uses exx to avoid the parameter's
		/// name.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string  sContextName, ref object  sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{



			}
			catch (Exception exx)
			{


				FillMessageObject("samntallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}


		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string  sContextName, ref object  sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{



			}
			catch (Exception exx)
			{


				FillMessageObject("samntallocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}

		/// <summary>
		/// Does not populate nodeScreenInfo for the given tab.
		/// </summary>
		public void GetScreenData_Start(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{
				





				// Builds its text from the whole OuterXml, the same way the IILBO GetScreenData
				// member does.
				FillMessageObject("samntallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{
				





				FillMessageObject("samntallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Leaves the screen node as it was.
		/// </summary>
		public void GetScreenData_End(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}


		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns normally and leaves ex untouched.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{





			}
			catch (Exception exx)
			{


				FillMessageObject("samntallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}


		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{





			}
			catch (Exception exx)
			{


				FillMessageObject("samntallocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}

		/// <summary>
		/// Unlike most hooks, it takes no context items and has no Hashtable overload. It changes
		/// neither the names nor the node.
		/// </summary>
		public void GetTaskData_Start(ref string  sTabName, ref string  sTaskName, ref System.Xml.XmlNode  nodeScreenInfo)
		{
			try
			{




			}
			catch (Exception ex)
			{
				






				FillMessageObject("samntallocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Also without context items; takes no action for the tab and task.
		/// </summary>
		public void GetTaskData_End(ref string  sTabName, ref string  sTaskName, ref System.Xml.XmlNode  nodeScreenInfo)
		{
			try
			{




			}
			catch (Exception ex)
			{
				






				FillMessageObject("samntallocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns normally without rethrowing ex.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string  sTabName, ref string  sTaskName, ref System.Xml.XmlNode  nodeScreenInfo, ref Exception ex)
		{
			try
			{




			}
			catch (Exception exx)
			{
				






				FillMessageObject("samntallocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}

		/// <summary>
		/// Returns an empty string for any tab, with no context items involved.
		/// </summary>
		public string GetDisplayURL_Start(ref string  sTabName)
		{
			try
			{



				return "";


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns an empty string, so no display URL is supplied.
		/// </summary>
		public string GetDisplayURL_End(ref string  sTabName)
		{
			try
			{




				return "";


			}
			catch (Exception ex)
			{

				FillMessageObject("samntallocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns an empty string rather than a fallback URL.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string  sTabName, ref Exception ex)
		{
			try
			{




				return "";


			}
			catch (Exception exx)
			{


				FillMessageObject("samntallocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}

		/// <summary>
		/// Returns true for any service name, so a caller gating the service call on this result
		/// proceeds. ILBO0019 appears only in the three ExecuteService_* hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string  sServiceName)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns true whatever the service did.
		/// </summary>
		public bool ExecuteService_End(ref string  sServiceName)
		{
			try
			{



				return true;


			}
			catch (Exception ex)
			{
				


				FillMessageObject("samntallocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", "" + ex.Message);
				throw  new Exception(ex.Message, ex); 
			}

		}

		/// <summary>
		/// Returns true and leaves ex as passed, so the failure is not reported through this hook.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string  sServiceName, ref Exception ex)
		{
			try
			{



				return true;


			}
			catch (Exception exx)
			{


				FillMessageObject("samntallocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", "" + exx.Message);
				throw  new Exception(exx.Message, exx); 
			}

		}

		#region "Local procedure(s)"

		/// <summary>
		/// Reports a failure to the session's message object and swallows any exception raised
		/// while doing so. This lets each caller's own throw or return false still run after the
		/// report. Most catch blocks in this class depend on that.
		/// </summary>
		public void FillMessageObject(string  sMethod, string  sErrNumber, string  sErrMessage)
		{
			try
			{
				//get reference to IMessage object
				ISessionManager ism = (ISessionManager) HttpContext.Current.Session["SessionManager"];
				// If there is no current HttpContext or session, or the "SessionManager" entry is
				// missing or of another type, a NullReferenceException or InvalidCastException
				// occurs and the empty catch discards it. In that case no message is added.
				// AddMessage then receives the error number, text and method label in that order,
				// followed by string.Empty and "5".
				IMessage imsg = ism.GetMessageObject();

				//fill the object
				imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

		#endregion

		/// <summary>
		/// Returns true without using cb or reqState. The callback is not invoked here. There is no
		/// try/catch, and with no other statements nothing can fail.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;   
		}
       
		/// <summary>
		/// Returns true; reqState and the context items are left unchanged.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;   
		}
        
		/// <summary>
		/// Returns true without reading ar.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;   
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;   
		}


		/// <summary>
		/// Returns true without reassigning any of the ref service objects.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref  IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;   
		}

		/// <summary>
		/// Returns true, so a caller gating the async service call on this result proceeds.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref  IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;   
		}

		/// <summary>
		/// Returns true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;   
		}

		/// <summary>
		/// Returns true without inspecting or reporting ex, and FillMessageObject is not called.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;   
		}

		/// <summary>
		/// Returns true and leaves the context and service references as received.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref  IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;   
		}


		/// <summary>
		/// Returns true and does not report ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;   
		}


		/// <summary>
		/// Returns true for any callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;  
		}  
		
		/// <summary>
		/// Returns true without reading ar.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;  
		}


		/// <summary>
		/// Returns true; the failure in ex is not reported here.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true; 
		}
		
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, with bServiceResult and the ref service objects unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref  IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;  
		}
	}
}
