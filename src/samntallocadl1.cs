/*
 * Implements a screen object for a web host through the IILBO, IContext and IIlboCallOut
 * interfaces, and every body between its marker comments is empty. As a result, each member either
 * does nothing or returns a fixed value: null, an empty string, 1 or true. Most members come in
 * pairs that differ only in whether the context items arrive as a generic Dictionary or as a
 * Hashtable, and they are split into stages named Start, After_..., End and ErrHdlr. Nothing in
 * this class fixes the order of those stages; the host decides it. When a try block fails, the
 * error goes to FillMessageObject, which writes a coded message into the message object held by
 * the HTTP session; then the caught exception is usually rethrown inside a new Exception. The
 * class keeps no fields, so calls share no state apart from that session lookup.
 */
using Norvano.VW.RT.Web.Core;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Norvano.VW.RT.State;
using System;
using Plf.Norvano.WebCallout.Interface;
using Norvano.VW.RT.Web.Controls;

namespace samntalloc_
{
    /// <summary>
    /// The class declares no instance fields, so calling it repeatedly or in any order leaves
    /// nothing behind between calls. The only outside state any member touches is
    /// HttpContext.Current.Session, and only when FillMessageObject reports an error.
    /// </summary>
    public class samntallocadl1 : IILBO, IContext, IIlboCallOut
    {

        //IILBO 1 GetControl
        public IControl GetControl(string sControlID)
        {

            // The try wraps only a null return today; it exists so that logic placed between
            // the Start and End markers is reported and rethrown.
            try
            {

                //GetControl_Start
                //GetControl_End   
                return null;
            }
            catch (Exception exx)
            {
                // Builds the error label with the requested control ID in quotes. C# concatenation
                // turns a null sControlID into empty text, so the label reads sControlID = ""
                // instead of throwing. The code ILBO0004 is the same one the GetControl_Start,
                // GetControl_End and GetControl_ErrHdlr overloads use, so a logged entry does not
                // show which entry point failed.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The new Exception keeps the caught one as InnerException and copies its Message.
                // Callers therefore see only the base Exception type, and an upstream catch for a
                // more specific exception type will not match this rethrow.
                throw new Exception(exx.Message, exx);
            }

        }


        //IILBO 2 GetDataItem
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            // Whatever link, item name or instance number is asked for, the result is the empty
            // string; no data item is ever looked up.
            try
            {

                //GetDataItem_Start
                //GetDataItem_End
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long, so it is appended as decimal text without quotes while the
                // two string arguments are quoted. For example, link "L1", item "qty" and instance
                // 3 give sLinkID = "L1", sDataItemName = "qty", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // Rethrows under the same wrapping rule as every other public IILBO member here,
                // so the failure reaches the host after it has been logged.
                throw new Exception(exx.Message, exx);
            }

        }


        //IILBO 3 GetDataItemInstances
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            // Reports exactly one instance for any link and data item, so a caller looping from 1
            // to the returned count runs its body once and then calls GetDataItem, which gives
            // back the empty string.
            try
            {

                //GetDataItemInstances_Start
                //GetDataItemInstances_End  
                return 1;
            }
            catch (Exception exx)
            {
                // Unlike the GetDataItem label, this one has no instance number, because the count
                // covers all instances of the item.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                // Logs first, then rethrows, so the session message object already holds ILBO0006
                // when the host sees the exception.
                throw new Exception(exx.Message, exx);
            }

        }


        //IILBO 4 SetDataItem
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            // The incoming value is neither stored nor checked. A later GetDataItem for the same
            // link, item and instance still returns the empty string, so a set followed by a get
            // does not round-trip.
            try
            {

                //SetDataItem_Start
 

                //SetDataItem_End
            }
            catch (Exception exx)
            {
                // The whole of sValue goes into the label between quotes, so a long or multi-line
                // value makes the logged method text just as long.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // Rethrows after logging ILBO0007, keeping the original exception as the inner
                // one.
                throw new Exception(exx.Message, exx);
            }

        }


        //IILBO 5 UpdateScreenData
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {

            // The XML node passed in is left untouched, so the caller's nodeScreenInfo comes back
            // exactly as it was sent.
            try
            {

                //UpdateScreenData_Start
 

                //UpdateScreenData_End

            }
            catch (Exception exx)
            {
                // Building this label reads nodeScreenInfo.OuterXml. If the node is null, that
                // read raises a NullReferenceException inside the catch block before
                // FillMessageObject runs, and that exception replaces the one being handled.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // When the label builds successfully, the wrapped rethrow carries the original
                // failure up with code ILBO0010 already logged.
                throw new Exception(exx.Message, exx);
            }
        }


        //IILBO 6 GetVariable
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name, so any caller that dereferences the result
            // without checking it will fail at its own call site, not here.
            try
            {

                //GetVariable_Start
                //GetVariable_End
                return null;
            }
            catch (Exception exx)
            {
                // The variable name is the only argument, and it appears in quotes in the label
                // under code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                // Same wrap-and-rethrow rule as the other public members.
                throw new Exception(exx.Message, exx);
            }

        }


        //IILBO 7 PerformTask

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try. This means it already holds a value on
            // every path, which C# requires before the method can return or throw, so a caller
            // reading sTargetURL always gets the empty string and never an unassigned value.
            sTargetURL = "";
            // With the markers empty, the method always reports success and gives no target URL,
            // so the caller has nowhere new to navigate.
            try
            {

                //PerformTask_Start
 
                //PerformTask_End

                return true;

            }
            catch (Exception exx)
            {
                // The label quotes all three event arguments, and there are two spaces before
                // sEventName. Text searches of the logged message must match that spacing exactly.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The public PerformTask rethrows, unlike its _Start, _After_Context,
                // _Before_ExecuteService, _After_ExecuteService, _End and _ErrHdlr overloads,
                // which log and return false. A failure here therefore surfaces as an exception,
                // not as a false result.
                throw new Exception(exx.Message, exx);
            }
        }
        //IILBO 8 PreProcess1
        public bool PreProcess1()
        {
            // Nothing runs between the markers, so the first preprocessing step always answers
            // true.
            try
            {
                //PreProcess1_Start 
                //PreProcess1_End

                return true;

            }
            catch (Exception exx)
            {
                // PreProcess1 failures are logged with code ILBO0011; the label has empty
                // parentheses because the method takes no arguments.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                // Rethrows the wrapped exception after logging it.
                throw new Exception(exx.Message, exx);
            }
          }

        //IILBO 9 PreProcess2
        public bool PreProcess2()
        {
            // Always answers true, because there is no logic between the markers.
            try
            {
                //PreProcess2_Start 
                //PreProcess2_End

                return true;

            }
            catch (Exception exx)
            {
                // PreProcess2 failures log under code ILBO0012.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                // Rethrows after logging, like PreProcess1.
                throw new Exception(exx.Message, exx);
            }
        }

        //IILBO 10 PreProcess3
        public bool PreProcess3()
        {
            // Always answers true; the blank lines before the closing brace do not change what
            // runs.
            try
            {
                //PreProcess3_Start 
                //PreProcess3_End

                return true;


            }
            catch (Exception exx)
            {
                // PreProcess3 failures log under code ILBO0013, which completes the sequence
                // ILBO0011, ILBO0012, ILBO0013 across the three preprocessing steps.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }
        }

        //IILBO 11 ResetControls
        public void ResetControls()
        {

            // No control is reset, so whatever state the controls held before this call remains
            // after it.
            try
            {

                //ResetControls_Start

 
                //ResetControls_End
            }
            catch (Exception exx)
            {
                // ILBO0002 is also the code used by the ResetControls_Start, ResetControls_End and
                // ResetControls_ErrHdlr overloads, though those log with the samntallocadl1 prefix
                // instead of ep_ui_prf.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }


        //IILBO 12 GetScreenData
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {

            // Writes nothing into nodeScreenInfo, so a caller expecting screen values in the node
            // receives it unchanged.
            try
            {

                //GetScreenData_Start

                //GetScreenData_End


            }
            catch (Exception exx)
            {
                // Reads OuterXml to build the label, so a null node raises a
                // NullReferenceException here instead of logging ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                // Rethrows the original failure wrapped, once the label has been built and logged.
                throw new Exception(exx.Message, exx);
            }

        }

        //IILBO 13 GetTaskData
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {

            // sTaskName and nodeScreenInfo are accepted but not read, so every task name produces
            // the same result: nothing is added to the node.
            try
            {

                //GetTaskData_Start


                 
                //GetTaskData_End

            }
            catch (Exception exx)
            {
                // The label quotes the tab name, the task name and the full XML of the node, and
                // it has a space before the closing parenthesis.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                // Rethrows after logging ILBO0017.
                throw new Exception(exx.Message, exx);
            }
        }

        //IILBO 14 GetDisplayURL
        public string GetDisplayURL(string sTabName)
        {
            // Returns the empty string for every tab, so no display URL is ever supplied.
            try
            {

                //GetDisplayURL_Start
                //GetDisplayURL_End
                return "";
            }
            catch (Exception exx)
            {
                // The tab name is the only detail recorded, under code ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }


        //IILBO 15 SetContextValue
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The name and value are discarded, so GetContextValue afterwards still returns null
            // for the same name.
            try
            {

                //SetContextValue_Start

                //SetContextValue_End
            }
            catch (Exception exx)
            {
                // sContextValue is an object and is appended without quotes. A null value adds
                // empty text; any other value adds the result of its ToString, for example 42 or a
                // type name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                // Rethrows after logging ILBO0015.
                throw new Exception(exx.Message, exx);
            }

        }


        //IILBO 16 GetContextValue
        public object GetContextValue(string sContextName)
        {
            // Returns null for every context name, including names just passed to SetContextValue.
            try
            {

                //GetContextValue_Start
                //GetContextValue_End
                return null;
            }
            catch (Exception exx)
            {
                // ILBO0014 is the code for context reads, one below ILBO0015 for context writes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 22 - Constructor_Start
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // This overload receives the context items as a generic Dictionary by ref and returns
            // true without reading or replacing the dictionary.
            try
            {
                //Constructor_Start
                //Constructor_End

                return true;
            }
            catch (Exception exx)
            {
                // Unlike most catches in this class, this one calls no FillMessageObject, so a
                // failure in this stage reaches the caller without a session message.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 23 - Constructor_Start
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The Hashtable overload behaves exactly like the Dictionary one: it always returns
            // true and leaves the table reference as it was.
            try
            {
                //Constructor_Start
                //Constructor_End

                return true;
            }
            catch (Exception exx)
            {
                // Rethrows without logging, the same as the other Constructor_ stages.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 24 - Constructor_After_AddViewInfo
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the dictionary untouched. Both marker comments carry the same
            // name, so there is no separate start and end marker in this body.
            try
            {
                //Constructor_After_AddViewInfo
                //Constructor_After_AddViewInfo

                return true;
            }
            catch (Exception exx)
            {
                // Wraps and rethrows with no session message.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 25 - Constructor_After_AddViewInfo
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it always returns true.
            try
            {
                //Constructor_After_AddViewInfo
                //Constructor_After_AddViewInfo

                return true;
            }
            catch (Exception exx)
            {
                // Rethrows without logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 26 - Constructor_After_InitializeControls
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with no change to the context items.
            try
            {
                //Constructor_After_InitializeControls
                //Constructor_After_InitializeControls

                return true;
            }
            catch (Exception exx)
            {
                // Rethrows with no session message, so the inner exception is the only record of
                // what failed.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 27 - Constructor_After_InitializeControls
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the stage above; it always returns true.
            try
            {
                //Constructor_After_InitializeControls
                //Constructor_After_InitializeControls

                return true;
            }
            catch (Exception exx)
            {
                // Rethrows without logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 30 - Constructor_End
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Final constructor stage for the Dictionary bag; it always returns true.
            try
            {
                //Constructor_End
                //Constructor_End

                return true;
            }
            catch (Exception exx)
            {
                // Rethrows without logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 31 - Constructor_End
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Final constructor stage for the Hashtable bag; it always returns true.
            try
            {
                //Constructor_End
                //Constructor_End

                return true;
            }
            catch (Exception exx)
            {
                // Rethrows without logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 32 - InitializeControls
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Nothing in this body touches the context dictionary or any control.
            try
            {

                //InitializeControls_Start
                 

                //InitializeControls_End
            }
            catch (Exception exx)
            {
                // Every InitializeControls overload logs the same label and code ILBO0001, so a
                // logged entry does not tell the Start, End or ErrHdlr stage apart.
                FillMessageObject("samntallocadl1 : InitializeControls()", "ILBO0001", exx.Message);
                // Rethrows once the message is in the session.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 33 - InitializeControls
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body and the same logging.
            try
            {

                //InitializeControls_Start
 

                //InitializeControls_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0001 under the same label as the Dictionary overload.
                FillMessageObject("samntallocadl1 : InitializeControls()", "ILBO0001", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 34 - InitializeControls
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // The end stage of control initialization also does nothing, although its body carries
            // the Start and End markers.
            try
            {

                //InitializeControls_Start


                //InitializeControls_End
            }
            catch (Exception exx)
            {
                // Same label and code as the Start stage.
                FillMessageObject("samntallocadl1 : InitializeControls()", "ILBO0001", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 35 - InitializeControls
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable end stage; it does nothing.
            try
            {

                //InitializeControls_Start


                //InitializeControls_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0001.
                FillMessageObject("samntallocadl1 : InitializeControls()", "ILBO0001", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 36 - InitializeControls
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The exception handed in by ref is neither read nor replaced, so the caller's
            // exception reference is the same after the call.
            try
            {

                //InitializeControls_ErrHdlr

                //InitializeControls_ErrHdlr

            }
            catch (Exception exxx)
            {
                // The catch variable is named exxx because exx is already a parameter of this
                // method, and C# does not allow a local in an enclosed scope to reuse that name.
                FillMessageObject("samntallocadl1 : InitializeControls()", "ILBO0001", exxx.Message);
                // Wraps the handler's own failure, not the exception passed in, so the incoming
                // error is not attached to what is thrown.
                throw new Exception(exxx.Message, exxx);
            }

        }

        // IILBO - 37 - InitializeControls
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable overload of the initialization error stage, with the same empty body.
            try
            {

                //InitializeControls_ErrHdlr

                //InitializeControls_ErrHdlr

            }
            catch (Exception exxx)
            {
                // Again exxx is used because exx names the incoming exception parameter.
                FillMessageObject("samntallocadl1 : InitializeControls()", "ILBO0001", exxx.Message);
                // Rethrows only the handler's own failure.
                throw new Exception(exxx.Message, exxx);
            }

        }

        // IILBO - 40 - ResetControls
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // No control is reset, and the dictionary is left as passed.
            try
            {

                //ResetControls_Start
 


                //ResetControls_End
            }
            catch (Exception exx)
            {
                // All ResetControls overloads share code ILBO0002 and the label samntallocadl1 :
                // ResetControls().
                FillMessageObject("samntallocadl1 : ResetControls()", "ILBO0002", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 41 - ResetControls
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart with the same empty body.
            try
            {

                //ResetControls_Start
  


                //ResetControls_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0002.
                FillMessageObject("samntallocadl1 : ResetControls()", "ILBO0002", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 42 - ResetControls
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // The end stage of a reset also leaves everything as it was.
            try
            {

                //ResetControls_Start

 

                //ResetControls_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0002.
                FillMessageObject("samntallocadl1 : ResetControls()", "ILBO0002", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 43 - ResetControls
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable end stage; it does nothing.
            try
            {

                //ResetControls_Start


                //ResetControls_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0002.
                FillMessageObject("samntallocadl1 : ResetControls()", "ILBO0002", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 44 - ResetControls
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The incoming exception is left as it was, so whatever the caller does next with it
            // is unchanged by this stage.
            try
            {

                //ResetControls_ErrHdlr

                //ResetControls_ErrHdlr

            }
            catch (Exception exxx)
            {
                // Uses exxx because exx is the incoming exception parameter.
                FillMessageObject("samntallocadl1 : ResetControls()", "ILBO0002", exxx.Message);
                // Wraps only the failure raised inside this handler.
                throw new Exception(exxx.Message, exxx);
            }

        }

        // IILBO - 45 - ResetControls
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable reset error stage; it does nothing.
            try
            {


                //ResetControls_ErrHdlr

                //ResetControls_ErrHdlr

            }
            catch (Exception exxx)
            {
                // Logs ILBO0002 under the reset label.
                FillMessageObject("samntallocadl1 : ResetControls()", "ILBO0002", exxx.Message);
                // Rethrows the handler's own failure.
                throw new Exception(exxx.Message, exxx);
            }

        }

        // IILBO - 56 - AddViewInfo
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // No view information is added, so the Dictionary is unchanged on return.
            try
            {
                //AddViewInfo_Start
 


                //AddViewInfo_End
            }
            catch (Exception exx)
            {
                // Every AddViewInfo stage logs the label samntallocadl1 : AddViewInfo() with code
                // ILBO0003.
                FillMessageObject("samntallocadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 57 - AddViewInfo
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable start stage; it does nothing.
            try
            {
                //AddViewInfo_Start


                //AddViewInfo_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0003.
                FillMessageObject("samntallocadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 60 - AddViewInfo
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and the context are passed by ref, so this stage could replace
            // either reference for the caller. With an empty body, both come back unchanged.
            try
            {
                //AddViewInfo_After_Context 


                //AddViewInfo_After_Context

            }
            catch (Exception exx)
            {
                // Logs ILBO0003; no context or session detail is added to the label.
                FillMessageObject("samntallocadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        //IILBO - 61 - AddViewInfo
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable counterpart; it leaves all three by-ref arguments as they were.
            try
            {
                //AddViewInfo_After_Context


                //AddViewInfo_After_Context

            }
            catch (Exception exx)
            {
                // Logs ILBO0003.
                FillMessageObject("samntallocadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 62 - AddViewInfo
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The end stage receives the same session manager and context and does nothing with
            // them.
            try
            {
                //AddViewInfo_End


                //AddViewInfo_End

            }
            catch (Exception exx)
            {
                // Logs ILBO0003.
                FillMessageObject("samntallocadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 63 - AddViewInfo
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable end stage. The blank lines between the markers hold no statements, so
            // nothing runs.
            try
            {
                //AddViewInfo_End

              



 
                //AddViewInfo_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0003.
                FillMessageObject("samntallocadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 64 - AddViewInfo
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The error stage receives the session manager, the context and the exception by ref,
            // and changes none of them.
            try
            {
                //AddViewInfo_ErrHdlr

                //AddViewInfo_ErrHdlr

            }
            catch (Exception exxx)
            {
                // Uses exxx because exx is the incoming exception parameter.
                FillMessageObject("samntallocadl1 : AddViewInfo()", "ILBO0003", exxx.Message);
                // Wraps only this handler's own failure.
                throw new Exception(exxx.Message, exxx);
            }

        }

        // IILBO - 65 - AddViewInfo
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable error stage with the same empty body.
            try
            {


                //AddViewInfo_ErrHdlr

                //AddViewInfo_ErrHdlr

            }
            catch (Exception exxx)
            {
                // Logs ILBO0003.
                FillMessageObject("samntallocadl1 : AddViewInfo()", "ILBO0003", exxx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exxx.Message, exxx);
            }

        }

        // IILBO - 72 - GetControl
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Always returns null; sControlID is by ref, but this stage does not rewrite it.
            try
            {

                //GetControl_Start

                //GetControl_End
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0004 with the control ID quoted, the same way the public GetControl
                // does.
                FillMessageObject("samntallocadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 73 - GetControl
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable counterpart; it always returns null.
            try
            {

                //GetControl_Start

                //GetControl_End
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0004.
                FillMessageObject("samntallocadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 74 - GetControl
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // The end stage also returns null, so even if the host combines the results of the
            // start and end stages, neither supplies a control.
            try
            {

                //GetControl_Start

                //GetControl_End
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0004.
                FillMessageObject("samntallocadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 75 - GetControl
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable end stage; it returns null.
            try
            {

                //GetControl_Start
   
                //GetControl_End
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0004.
                FillMessageObject("samntallocadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 76 - GetControl
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // The error stage also answers null, so it offers no fallback control after a failure.
            try
            {

                //GetControl_ErrHdlr

                //GetControl_ErrHdlr
                return null;
            }
            catch (Exception exxx)
            {
                // Uses exxx because exx is the incoming exception parameter.
                FillMessageObject("samntallocadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                // Wraps only this handler's own failure.
                throw new Exception(exxx.Message, exxx);
            }

        }

        // IILBO - 77 - GetControl
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable error stage; it returns null.
            try
            {

                //GetControl_ErrHdlr

                //GetControl_ErrHdlr
                return null;
            }
            catch (Exception exxx)
            {
                // Logs ILBO0004.
                FillMessageObject("samntallocadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exxx.Message, exxx);
            }

        }


        // IILBO - 80 - GetDataItem
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns the empty string; the link, item name and instance are all by ref but are
            // not changed.
            try
            {

                //GetDataItem_Start

                //GetDataItem_End
                return "";
            }
            catch (Exception exx)
            {
                // The label has the same shape as in the public GetDataItem; only the prefix
                // differs: samntallocadl1 here, ep_ui_prf there.
                FillMessageObject("samntallocadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // Rethrows after logging ILBO0005.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 81 - GetDataItem
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it returns the empty string.
            try
            {

                //GetDataItem_Start

                //GetDataItem_End
                return "";
            }
            catch (Exception exx)
            {
                // Logs ILBO0005.
                FillMessageObject("samntallocadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 82 - GetDataItem
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The end stage also yields the empty string for any item.
            try
            {

                //GetDataItem_Start

                //GetDataItem_End
                return "";
            }
            catch (Exception exx)
            {
                // Logs ILBO0005.
                FillMessageObject("samntallocadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 83 - GetDataItem
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable end stage; it returns the empty string.
            try
            {

                //GetDataItem_Start

                //GetDataItem_End
                return "";
            }
            catch (Exception exx)
            {
                // Logs ILBO0005.
                FillMessageObject("samntallocadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 84 - GetDataItem
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // On error this stage also answers with the empty string, so a failed read and an
            // empty item look the same to the caller.
            try
            {

                //GetDataItem_ErrHdlr

                //GetDataItem_ErrHdlr
                return "";
            }
            catch (Exception exxx)
            {
                // Uses exxx because exx is the incoming exception parameter.
                FillMessageObject("samntallocadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                // Wraps only this handler's own failure.
                throw new Exception(exxx.Message, exxx);
            }

        }

        // IILBO - 85 - GetDataItem
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable error stage; it returns the empty string.
            try
            {

                //GetDataItem_ErrHdlr

                //GetDataItem_ErrHdlr
                return "";
            }
            catch (Exception exxx)
            {
                // Logs ILBO0005.
                FillMessageObject("samntallocadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exxx.Message, exxx);
            }

        }

        // IILBO - 88 - GetDataItemInstances
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns a count of 1, the same value the public GetDataItemInstances gives.
            try
            {

                //GetDataItemInstances_Start

                //GetDataItemInstances_End
                return 1;
            }
            catch (Exception exx)
            {
                // Logs ILBO0006 with the link and item name quoted.
                FillMessageObject("samntallocadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 89 - GetDataItemInstances
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it returns 1.
            try
            {

                //GetDataItemInstances_Start

                //GetDataItemInstances_End
                return 1;
            }
            catch (Exception exx)
            {
                // Logs ILBO0006.
                FillMessageObject("samntallocadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 90 - GetDataItemInstances
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // The end stage also gives 1.
            try
            {

                //GetDataItemInstances_Start

                //GetDataItemInstances_End
                return 1;
            }
            catch (Exception exx)
            {
                // Logs ILBO0006.
                FillMessageObject("samntallocadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 91 - GetDataItemInstances
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable end stage; it returns 1.
            try
            {

                //GetDataItemInstances_Start

                //GetDataItemInstances_End
                return 1;
            }
            catch (Exception exx)
            {
                // Logs ILBO0006.
                FillMessageObject("samntallocadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 92 - GetDataItemInstances
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Even after an error this stage reports one instance, not zero.
            try
            {

                //GetDataItemInstances_ErrHdlr

                //GetDataItemInstances_ErrHdlr
                return 1;
            }
            catch (Exception exxx)
            {
                // Uses exxx because exx is the incoming exception parameter.
                FillMessageObject("samntallocadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
                // Wraps only this handler's own failure.
                throw new Exception(exxx.Message, exxx);
            }

        }

        // IILBO - 93 - GetDataItemInstances
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable error stage; it returns 1.
            try
            {

                //GetDataItemInstances_ErrHdlr

                //GetDataItemInstances_ErrHdlr
                return 1;
            }
            catch (Exception exxx)
            {
                // Logs ILBO0006.
                FillMessageObject("samntallocadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exxx.Message, exxx);
            }

        }

        // IILBO - 96 - SetDataItem
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The value to set is received by ref, and this stage neither stores nor alters it.
            try
            {

                //SetDataItem_Start






                //SetDataItem_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0007 with the value in quotes.
                FillMessageObject("samntallocadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 97 - SetDataItem
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it stores nothing.
            try
            {

                //SetDataItem_Start






                //SetDataItem_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0007.
                FillMessageObject("samntallocadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 98 - SetDataItem
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The end stage of a set does nothing, so the value reaches no store at any stage.
            try
            {

                //SetDataItem_End

                 







                //SetDataItem_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0007.
                FillMessageObject("samntallocadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 99 - SetDataItem
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable end stage; it does nothing.
            try
            {

                //SetDataItem_End

                 







                //SetDataItem_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0007.
                FillMessageObject("samntallocadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 100 - SetDataItem
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming exception parameter is named ex, so this catch can use exx. That
            // differs from the InitializeControls, ResetControls and AddViewInfo handlers, which
            // had to use exxx.
            try
            {
                 
                //SetDataItem_Start

            }
            catch (Exception exx)
            {
                // Logs ILBO0007 with the value quoted.
                FillMessageObject("samntallocadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // Wraps only this handler's own failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 101 - SetDataItem
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error stage; it does nothing.
            try
            {
                 
                //SetDataItem_Start

            }
            catch (Exception exx)
            {
                // Logs ILBO0007.
                FillMessageObject("samntallocadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }
        }

        // IILBO - 104 - GetVariable
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overload of GetVariable takes the name and the Dictionary by ref, and it
            // returns null like the public one.
            try
            {

                //GetVariable_Start
 
                //GetVariable_End
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0008 with the variable name quoted.
                FillMessageObject("samntallocadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 105 - GetVariable
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable overload; it returns null.
            try
            {

                //GetVariable_Start
 
                //GetVariable_End
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0008.
                FillMessageObject("samntallocadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 106 - PerformTask
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Sets the out value before the try, so the catch can return false without a separate
            // assignment.
            sTargetURL = "";
            // Always answers true with no target URL.
            try
            {

                //PerformTask_Start
 
 

                //PerformTask_End

                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009 with all three event arguments quoted.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Here a failure becomes a false result and is not rethrown, so the exception
                // itself is lost to the caller. Only the session message records what went wrong.
                return false;
            }
        }

        // IILBO - 107 - PerformTask
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Same out-parameter rule for the Hashtable overload.
            sTargetURL = "";
            // Always answers true.
            try
            {


                //PerformTask_Start
 
 

                //PerformTask_End

                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing.
                return false;
            }
        }
        // IILBO - 108 - PerformTask
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This stage receives the context, session manager, message object, screen launcher
            // and data broker by ref. Because it assigns none of them, all come back as passed.
            sTargetURL = "";
            // Always answers true, whatever control or event triggered the call.
            try
            {

                //PerformTask_After_Context
                 



                //PerformTask_End

                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing.
                return false;
            }
        }

        // IILBO - 109 - PerformTask
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Sets the out value first, as in the Dictionary overload.
            sTargetURL = "";
            // Always answers true.
            try
            {

                //PerformTask_After_Context



                //PerformTask_End

                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing.
                return false;
            }
        }

        // IILBO - 110 - PerformTask
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The empty URL is set before any work so that every exit leaves a defined value.
            sTargetURL = "";
            // Always answers true, so nothing here can hold back the next step.
            try
            {
              
                //PerformTask_Before_ExecuteService


                //PerformTask_End

                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing.
                return false;
            }
        }

        // IILBO - 111 - PerformTask
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same early out assignment.
            sTargetURL = "";
            // Always answers true.
            try
            {

                //PerformTask_Before_ExecuteService


                //PerformTask_End

                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing.
                return false;
            }
        }

        // IILBO - 112 - PerformTask
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref but is neither read nor changed, so this stage's own
            // return value is independent of it.
            sTargetURL = "";
            // Returns true whatever bServiceResult holds, for example true even when
            // bServiceResult is false.
            try
            {

                //PerformTask_After_ExecuteService



                //PerformTask_After_ExecuteService

                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing.
                return false;
            }
        }

        // IILBO - 113 - PerformTask
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Same early out assignment.
            sTargetURL = "";
            // Returns true regardless of the service result.
            try
            {

                //PerformTask_After_ExecuteService



                //PerformTask_After_ExecuteService

                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing.
                return false;
            }
        }

        // IILBO - 114 - PerformTask
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The final PerformTask stage also sets the empty URL first.
            sTargetURL = "";
            // Always answers true and leaves bServiceResult as passed.
            try
            {

                //PerformTask_End

   


                //PerformTask_End

                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing.
                return false;
            }
        }

        // IILBO - 115 - PerformTask
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Same early out assignment.
            sTargetURL = "";
            // Always answers true.
            try
            {

                //PerformTask_End


                //PerformTask_End

                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing.
                return false;
            }
        }

        // IILBO - 116 - PerformTask
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Sets the URL before the try, as the other stages do.
            sTargetURL = "";
            // Answers true even though it is called with an exception, and it leaves that
            // exception as it was.
            try
            {

                //PerformTask_ErrHdlr

                //PerformTask_ErrHdlr
                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009 for a failure inside the handler itself.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing.
                return false;
            }
        }

        // IILBO - 117 - PerformTask
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Same early out assignment.
            sTargetURL = "";
            // Always answers true.
            try
            {
                
                //PerformTask_ErrHdlr

                //PerformTask_ErrHdlr
                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0009.
                FillMessageObject("samntallocadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing.
                return false;
            }
        }

        // IILBO - 120 - UpdateScreenData
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Both the tab name and the node are by ref, and this stage rewrites neither.
            try
            {

             
                //UpdateScreenData_Start
 

                //UpdateScreenData_End
            }
            catch (Exception exx)
            {
                // As in the public UpdateScreenData, a null node makes the OuterXml read throw
                // before the message is logged.
                FillMessageObject("samntallocadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Rethrows after logging ILBO0010.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 121 - UpdateScreenData
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                //UpdateScreenData_Start
    


                //UpdateScreenData_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0010, or raises a NullReferenceException if the node is null.
                FillMessageObject("samntallocadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 122 - UpdateScreenData
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // This stage is named for the branch taken per tab name, but it does the same thing
            // for every tab name: nothing.
            try
            {
                //UpdateScreenData_Inside_SelectCase_TabName
 


                //UpdateScreenData_Inside_SelectCase_TabName
            }
            catch (Exception exx)
            {
                // Logs ILBO0010.
                FillMessageObject("samntallocadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 123 - UpdateScreenData
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it does nothing.
            try
            {
                //UpdateScreenData_Inside_SelectCase_TabName




                //UpdateScreenData_Inside_SelectCase_TabName
            }
            catch (Exception exx)
            {
                // Logs ILBO0010.
                FillMessageObject("samntallocadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 124 - UpdateScreenData
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The end stage does nothing either, so the node is unchanged through every
            // UpdateScreenData stage.
            try
            {
                //UpdateScreenData_End
                 


                //UpdateScreenData_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0010.
                FillMessageObject("samntallocadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 125 - UpdateScreenData
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable end stage; it does nothing.
            try
            {
                //UpdateScreenData_End


                //UpdateScreenData_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0010.
                FillMessageObject("samntallocadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 126 - UpdateScreenData
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception parameter ex is left as it was.
            try
            {

                //UpdateScreenData_Start

                //UpdateScreenData_Start
            }
            catch (Exception exx)
            {
                // Logs ILBO0010.
                FillMessageObject("samntallocadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Wraps only this handler's own failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 127 - UpdateScreenData
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error stage; it does nothing.
            try
            {

  
                //UpdateScreenData_Start

                //UpdateScreenData_Start
            }
            catch (Exception exx)
            {
                // Logs ILBO0010.
                FillMessageObject("samntallocadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 128 - PreProcess1
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Always answers true without reading the context items.
            try
            {

                //PreProcess1_Start 
                //PreProcess1_End
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0011.
                FillMessageObject("samntallocadl1 : PreProcess1()", "ILBO0011", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 129 - PreProcess1
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it always answers true.
            try
            {

                //PreProcess1_Start 
                //PreProcess1_End
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0011.
                FillMessageObject("samntallocadl1 : PreProcess1()", "ILBO0011", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 130 - PreProcess1
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // The end stage of PreProcess1 always answers true.
            try
            {

                //PreProcess1_End 
                //PreProcess1_End
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0011.
                FillMessageObject("samntallocadl1 : PreProcess1()", "ILBO0011", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 131 - PreProcess1
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable end stage; it always answers true.
            try
            {

                //PreProcess1_End 
                //PreProcess1_End
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0011.
                FillMessageObject("samntallocadl1 : PreProcess1()", "ILBO0011", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 132 - PreProcess1
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Answers true even when called for an error, and leaves ex as it was.
            try
            {

                //PreProcess1_ErrHdlr 
                //PreProcess1_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0011.
                FillMessageObject("samntallocadl1 : PreProcess1()", "ILBO0011", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 133 - PreProcess1
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error stage; it always answers true.
            try
            {

                //PreProcess1_ErrHdlr 
                //PreProcess1_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0011.
                FillMessageObject("samntallocadl1 : PreProcess1()", "ILBO0011", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 136 - PreProcess2
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess2 start always answers true.
            try
            {

                //PreProcess2_Start 
                //PreProcess2_End
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0012.
                FillMessageObject("samntallocadl1 : PreProcess2()", "ILBO0012", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 137 - PreProcess2
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it always answers true.
            try
            {

                //PreProcess2_Start 
                //PreProcess2_End
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0012.
                FillMessageObject("samntallocadl1 : PreProcess2()", "ILBO0012", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 138 - PreProcess2
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // The markers name the stage in the plural, but the body is empty and the result is
            // always true.
            try
            {

                //PreProcess2_After_ExecuteServices 
                //PreProcess2_After_ExecuteServices
                return true;
            }
            catch (Exception exx)
            {
                // Builds a fixed label with no argument values in it.
                FillMessageObject("samntallocadl1 : PreProcess1()", "ILBO0011", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 139 - PreProcess2
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it always answers true.
            try
            {

                //PreProcess2_After_ExecuteServices 
                //PreProcess2_After_ExecuteServices
                return true;
            }
            catch (Exception exx)
            {
                // Builds a fixed label with no argument values.
                FillMessageObject("samntallocadl1 : PreProcess1()", "ILBO0011", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 140 - PreProcess2
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Always answers true.
            try
            {

                //PreProcess2_End 
                //PreProcess2_End
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0012.
                FillMessageObject("samntallocadl1 : PreProcess2()", "ILBO0012", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 141 - PreProcess2
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable end stage; it always answers true.
            try
            {

                //PreProcess2_End 
                //PreProcess2_End
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0012.
                FillMessageObject("samntallocadl1 : PreProcess2()", "ILBO0012", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 142 - PreProcess2
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Answers true and leaves ex as it was.
            try
            {

                //PreProcess2_ErrHdlr 
                //PreProcess2_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0012.
                FillMessageObject("samntallocadl1 : PreProcess2()", "ILBO0012", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 143 - PreProcess2
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error stage; it always answers true.
            try
            {

                //PreProcess2_ErrHdlr 
                //PreProcess2_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0012.
                FillMessageObject("samntallocadl1 : PreProcess2()", "ILBO0012", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 144 - PreProcess3
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess3 start always answers true.
            try
            {

                //PreProcess3_Start
                //PreProcess3_End
                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0013.
                FillMessageObject("samntallocadl1 : PreProcess3()", "ILBO0013", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 145 - PreProcess3
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it always answers true.
            try
            {

                //PreProcess3_Start
                //PreProcess3_End
                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0013.
                FillMessageObject("samntallocadl1 : PreProcess3()", "ILBO0013", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 146 - PreProcess3
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Always answers true, whatever the preceding service did.
            try
            {

                //PreProcess3_After_ExecuteService
                //PreProcess3_After_ExecuteService
                return true;
            }
            catch (Exception exx)
            {
                // Builds a fixed label with no argument values.
                FillMessageObject("samntallocadl1 : PreProcess1()", "ILBO0011", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 147 - PreProcess3
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it always answers true.
            try
            {

                //PreProcess3_After_ExecuteService
                //PreProcess3_After_ExecuteService
                return true;
            }
            catch (Exception exx)
            {
                // Builds a fixed label with no argument values.
                FillMessageObject("samntallocadl1 : PreProcess1()", "ILBO0011", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 148 - PreProcess3
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Always answers true.
            try
            {

                //PreProcess3_End
                //PreProcess3_End
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0013.
                FillMessageObject("samntallocadl1 : PreProcess3()", "ILBO0013", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 149 - PreProcess3
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable end stage; it always answers true.
            try
            {

                //PreProcess3_End
                //PreProcess3_End
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0013.
                FillMessageObject("samntallocadl1 : PreProcess3()", "ILBO0013", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 150 - PreProcess3
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Answers true and leaves ex as it was.
            try
            {

                //PreProcess3_ErrHdlr
                //PreProcess3_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0013.
                FillMessageObject("samntallocadl1 : PreProcess3()", "ILBO0013", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 151 - PreProcess3
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error stage; it always answers true.
            try
            {

                //PreProcess3_ErrHdlr
                //PreProcess3_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                // Logs ILBO0013.
                FillMessageObject("samntallocadl1 : PreProcess3()", "ILBO0013", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 154 - GetContextValue
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null without looking the name up in the context dictionary, even if the
            // dictionary holds that key.
            try
            {
                //GetContextValue_Start
                //GetContextValue_End
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0014 with the context name quoted.
                FillMessageObject("samntallocadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 155 - GetContextValue
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it returns null without looking in the table.
            try
            {
                //GetContextValue_Start
                //GetContextValue_End
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0014.
                FillMessageObject("samntallocadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 156 - GetContextValue
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // The end stage also returns null.
            try
            {
                //GetContextValue_Start
                //GetContextValue_End
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0014.
                FillMessageObject("samntallocadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 157 - GetContextValue
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable end stage; it returns null.
            try
            {
                //GetContextValue_Start
                //GetContextValue_End
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0014.
                FillMessageObject("samntallocadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 158 - GetContextValue
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error stage gives no fallback value; it returns null.
            try
            {
                //GetContextValue_ErrHdlr
                //GetContextValue_ErrHdlr
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0014.
                FillMessageObject("samntallocadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }


        // IILBO - 159 - GetContextValue
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error stage; it returns null.
            try
            {
                //GetContextValue_ErrHdlr
                //GetContextValue_ErrHdlr
                return null;
            }
            catch (Exception exx)
            {
                // Logs ILBO0014.
                FillMessageObject("samntallocadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 162 - SetContextValue
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The name and value are by ref, yet nothing is written into the context dictionary or
            // back to the caller.
            try
            {

                //SetContextValue_Start

 

                //SetContextValue_End
            }
            catch (Exception exx)
            {
                // The value is appended unquoted, and a null value adds empty text.
                FillMessageObject("samntallocadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                // Rethrows after logging ILBO0015.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 163 - SetContextValue
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart; nothing is added to the table.
            try
            {

                //SetContextValue_Start

                //SetContextValue_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0015.
                FillMessageObject("samntallocadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 164 - SetContextValue
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The end stage also stores nothing.
            try
            {

                //SetContextValue_End
 
                //SetContextValue_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0015.
                FillMessageObject("samntallocadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 165 - SetContextValue
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable end stage; it does nothing.
            try
            {

                //SetContextValue_End
 
                //SetContextValue_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0015.
                FillMessageObject("samntallocadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 166 - SetContextValue
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves the name, the value and the incoming exception as passed.
            try
            {

                //SetContextValue_ErrHdlr
                 


                //SetContextValue_ErrHdlr
            }
            catch (Exception exx)
            {
                // Logs ILBO0015.
                FillMessageObject("samntallocadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 167 - SetContextValue
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error stage; it does nothing.
            try
            {

                //SetContextValue_ErrHdlr

                //SetContextValue_ErrHdlr
            }
            catch (Exception exx)
            {
                // Logs ILBO0015.
                FillMessageObject("samntallocadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }


        // IILBO - 170 - GetScreenData
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Adds no screen data to the node.
            try
            {

                //GetScreenData_Start





                //GetScreenData_End
            }
            catch (Exception exx)
            {
                // A null node makes the OuterXml read throw before ILBO0016 is logged.
                FillMessageObject("samntallocadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 171 - GetScreenData
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it adds nothing to the node.
            try
            {

                //GetScreenData_Start





                //GetScreenData_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0016.
                FillMessageObject("samntallocadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 172 - GetScreenData
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The end stage also leaves the node as it came in.
            try
            {

                //GetScreenData_End




                //GetScreenData_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0016.
                FillMessageObject("samntallocadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 173 - GetScreenData
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable end stage; it does nothing.
            try
            {

                //GetScreenData_End

 
                //GetScreenData_End
            }
            catch (Exception exx)
            {
                // Logs ILBO0016.
                FillMessageObject("samntallocadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 174 - GetScreenData
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves the node and the incoming exception as passed.
            try
            {

                //GetScreenData_ErrHdlr

 
                //GetScreenData_ErrHdlr
            }
            catch (Exception exx)
            {
                // Logs ILBO0016.
                FillMessageObject("samntallocadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 175 - GetScreenData
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error stage; it does nothing.
            try
            {

                //GetScreenData_ErrHdlr

 
                //GetScreenData_ErrHdlr
            }
            catch (Exception exx)
            {
                // Logs ILBO0016.
                FillMessageObject("samntallocadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 178 - GetTaskData
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Unlike most staged methods, the GetTaskData stages take no context bag, so there is
            // only one overload of each.
            try
            {

  
                //GetTaskData_Start

                //GetTaskData_End

            }
            catch (Exception exx)
            {
                // Logs ILBO0017 with the tab name, the task name and the node's XML.
                FillMessageObject("samntallocadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 179 - GetTaskData
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The end stage also leaves the tab name, task name and node unchanged.
            try
            {


                //GetTaskData_Start

                //GetTaskData_End

            }
            catch (Exception exx)
            {
                // Logs ILBO0017.
                FillMessageObject("samntallocadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 180 - GetTaskData
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The error stage does nothing with ex.
            try
            {

 
                //GetTaskData_Start

                //GetTaskData_End

            }
            catch (Exception exx)
            {
                // Logs ILBO0017; a null node raises a NullReferenceException here first.
                FillMessageObject("samntallocadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 181 - GetDisplayURL
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns the empty string for any tab; there is no context bag, so there is a single
            // overload.
            try
            {

  
                //GetDisplayURL_Start
                //GetDisplayURL_End
                return "";
            }
            catch (Exception exx)
            {
                // Logs ILBO0018.
                FillMessageObject("samntallocadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 182 - GetDisplayURL
        public string GetDisplayURL_End(ref string sTabName)
        {
            // The end stage also gives an empty URL.
            try
            {
    

                //GetDisplayURL_End

                //GetDisplayURL_End
                return "";
            }
            catch (Exception exx)
            {
                // Logs ILBO0018.
                FillMessageObject("samntallocadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }

        }

        // IILBO - 183 - GetDisplayURL
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Even after an error it returns the empty string, so failure and no URL look alike to
            // the caller.
            try
            {

 

                //GetDisplayURL_End

                //GetDisplayURL_End
                return "";
            }
            catch (Exception exx)
            {
                // Logs ILBO0018.
                FillMessageObject("samntallocadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }

        }

        //IILBO - 186 - ExecuteService
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Answers true for any service name, so this stage never stops the service from
            // running.
            try
            {

                //ExecuteService_Start


                //ExecuteService_Start
                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0019 with the service name quoted.
                FillMessageObject("samntallocadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }
        }

        //IILBO - 187 - ExecuteService
        public bool ExecuteService_End(ref string sServiceName)
        {
            //ExecuteService_End

            try
            {

                //ExecuteService_End


                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0019.
                FillMessageObject("samntallocadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                // Rethrows after logging.
                throw new Exception(exx.Message, exx);
            }
        }

        //IILBO - 188 - ExecuteService
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            //ExecuteService_ErrHdlr

            try
            {

                //ExecuteService_ErrHdlr

                return true;

            }
            catch (Exception exx)
            {
                // Logs ILBO0019 for a failure inside the handler.
                FillMessageObject("samntallocadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                // Rethrows the handler's failure.
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Every logging catch in this class funnels through this method. It passes the error code,
        /// the message and the method label to the session's message object in that argument order,
        /// and the method itself never throws.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // Any failure while reporting is swallowed. This covers no current HttpContext, no
            // session, no SessionManager entry, an entry of another type, or a failing AddMessage.
            // As a result, the caller's next step, a rethrow or a false return, always happens and
            // is never replaced by a logging error.
            try
            {

                //Initializations
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // If the session lacks the SessionManager key, the indexer gives null and this
                // call raises a NullReferenceException, which the empty catch below absorbs.
                IMessage IMsg = ISManager.GetMessageObject();
                // The method label goes in the third position and string.Empty in the fourth. The
                // fixed "5" is passed unchanged for every error this class reports.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
                //Do nothing
            }

        }
        #region Async Calls
        //IILBO 
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            // None of the asynchronous hooks has a try block or a call to FillMessageObject. A
            // failure in any of them would reach the caller unlogged, but as written each one only
            // answers true.
            return true;
        }
        //IILBO 
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            // Always answers true.
            return true;
        }

        //IILBO 
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            // The IAsyncResult is not read, so finishing a call does nothing extra here.
            return true;
        }
        //IILBO 
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Answers true and leaves every by-ref argument, including bServiceResult, unchanged.
            return true;
        }


        //IILBO 
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Answers true without using the callback or the request state.
            return true;
        }

        //IILBO  
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Always answers true, so nothing at this stage can hold back the service call.
            return true;
        }
        //IILBO 
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Returns true whatever bServiceResult holds.
            return true;
        }
        //IILBO 
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Answers true and leaves ex as it was.
            return true;
        }
        //IILBO 
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Always answers true.
            return true;
        }
        //IILBO 
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Answers true and leaves ex as it was.
            return true;
        }

        //IILBO 
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            // Answers true without starting anything with the callback.
            return true;
        }
        //IILBO 
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            // The IAsyncResult is by ref but is not replaced.
            return true;
        }

        //IILBO 
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            // Answers true and leaves ex as it was.
            return true;
        }
        //IILBO 
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            // Answers true; neither the async result nor the exception is changed.
            return true;
        }

        //IILBO 
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


            // Answers true, like every other asynchronous hook in this region.
            return true;
        }
        #endregion

    }

}
