/*
 * Implements the screen interfaces declared on samntallocent with fixed answers: lookups give
 * null, an empty string or a count of one, task and preprocessing calls report success, and
 * setters and screen-data calls change nothing. A second region holds hook methods named after
 * those calls with stage suffixes such as _Start, _End and _ErrHdlr. Most hooks come as a pair,
 * one taking a Dictionary<string, object> and one a Hashtable. Nothing in this class calls the
 * hooks, so the order they run in is set by whoever invokes them. No field carries state between
 * calls. Most error paths build a text naming the call and its arguments, pass it with an ILBO
 * code to FillMessageObject, which adds it to the session's message object, and then rethrow; the
 * PerformTask hooks return false instead, and the async hooks have no error path.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
namespace samntalloc_
{
    /// <summary>
    /// The class declares no fields, so each method works only from its own arguments and, on an
    /// error path, from the session reached inside FillMessageObject. One instance can take calls
    /// in any order without one call's data reaching the next.
    /// </summary>
    public class samntallocent : Norvano.VW.RT.Web.Core.IILBO, Norvano.VW.RT.Web.Core.IContext, Plf.Norvano.WebCallout.Interface.IIlboCallOut
    {
            #region Methods

              /// <summary>
              /// Returns null for every control ID, including null or empty ones, so a caller
              /// asking for a control here never receives a control object.
              /// </summary>
              public Norvano.VW.RT.Web.Controls.IControl GetControl(string sControlID)
            {
                try
                {
                    return null;
                }
				//Start of Generation  of ILBO0004 
				catch(Exception exx)
				{ 
					// The failure is recorded under ILBO0004 before rethrowing. For sControlID
					// "btnSave" the method text reads ep_ui_prf : GetControl(sControlID =
					// "btnSave"), and a null ID concatenates as empty, giving sControlID = "".
					FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
					// Rewrapping in a plain Exception keeps the message text and stores the caught
					// exception as InnerException. A caller that catches a narrower type, such as
					// ArgumentException, will not match it and has to look at InnerException for
					// the original type and stack trace.
					throw new Exception(exx.Message, exx);
				}
                //End of Generation  of ILBO0004 
            }
               
            /// <summary>
            /// Returns an empty string, not null, for any link, data item and instance number,
            /// including negative or zero instances, so callers can use the result without a null
            /// check.
            /// </summary>
            public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
            {
				try 
					{
				return "";
				}
				//Start of Generation  of ILBO0005 
				catch(Exception exx)
				{ 
					// The long nInstance is concatenated as its decimal text. For sLinkID "L1",
					// sDataItemName "qty" and nInstance 2 the method text is ep_ui_prf :
					// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2), logged
					// under ILBO0005.
					FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")", "ILBO0005", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0005 
            }
    
            /// <summary>
            /// Accepts a value and keeps nothing of it, so a GetDataItem for the same link, item
            /// and instance still returns an empty string afterwards.
            /// </summary>
            public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
            {
				try 
					{
				}
				//Start of Generation  of ILBO0007 
				catch(Exception exx)
				{ 
					// Null strings concatenate as empty text, so a null sValue and an empty sValue
					// both appear as sValue = "" in the recorded message; the two cannot be told
					// apart from the log alone.
					FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0007 
            }

			/// <summary>
			/// Applies nothing to the screen for any tab name, and leaves nodeScreenInfo as it was
			/// passed in.
			/// </summary>
			public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
                try
                {
					    
                }
				//Start of Generation  of ILBO0010 
				catch(Exception exx)
				{ 
					// The message reads nodeScreenInfo.OuterXml, so this path expects a non-null
					// node; with a null node the property access throws a NullReferenceException
					// inside the catch, and that exception leaves the method instead of the
					// rethrow below. A large node puts its whole XML text into the message.
					FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0010 
            }
            /// <summary>
            /// Returns null for every variable name, so no global variable object is ever handed
            /// out by this method.
            /// </summary>
            public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
            {
                try
                {
                    return null;
                }
				//Start of Generation  of ILBO0008 
				catch(Exception exx)
				{ 
					// Logged under ILBO0008; for sVariable "user" the method text is ep_ui_prf :
					// GetVariable(sVariable = "user").
					FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0008 
            }

            /// <summary>
            /// Reports success for any control, event name and event details, and always hands back
            /// an empty target URL.
            /// </summary>
            public bool PerformTask(string sControlID, string sEventName, string sEventDetails , out string sTargetURL)
            {
            	// Assigned before the try because C# requires an out parameter to be definitely
            	// assigned on every path that returns normally; setting it here covers the return
            	// true without repeating the assignment.
            	sTargetURL = "";
                try
                {
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					// sEventDetails is copied into the message in full, so long event details make
					// an equally long message under ILBO0009.
					FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0009 
            }
            /// <summary>
            /// Reports exactly one instance for any link and data item; combined with GetDataItem,
            /// which answers alike for every instance number, a caller looping from instance 1 to
            /// this count reads one blank value.
            /// </summary>
            public long GetDataItemInstances(string sLinkID, string sDataItemName)
            {
               try {
					    return 1;
                    
				}
				//Start of Generation  of ILBO0006 
				catch(Exception exx)
				{ 
					// For sLinkID "L1" and sDataItemName "qty" the text is ep_ui_prf :
					// GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"), logged under
					// ILBO0006.
					FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0006 
            }
            /// <summary>
            /// Returns true without inspecting anything, so a caller testing the result sees the
            /// first preprocessing stage as passed.
            /// </summary>
            public bool PreProcess1()
            {
               try {
					
                    return true;
				}
				//Start of Generation  of ILBO0011 
				catch(Exception exx)
				{ 
					// Logged under ILBO0011 with no arguments in the method text, since
					// PreProcess1 takes none.
					FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0011 
            }

            /// <summary>
            /// Returns true unconditionally, the same answer as PreProcess1 and PreProcess3.
            /// </summary>
            public bool PreProcess2()
            {
                try {
					    return true;
                    
				}
				//Start of Generation  of ILBO0012 
				catch(Exception exx)
				{ 
					// Uses code ILBO0012, one above PreProcess1's ILBO0011, so the three
					// preprocessing stages stay distinguishable in the message list.
					FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0012 
            }

            /// <summary>
            /// Returns true unconditionally for the third preprocessing stage.
            /// </summary>
            public bool PreProcess3()
            {
                try {
				    return true;
                    
				}
				//Start of Generation  of ILBO0013 
				catch(Exception exx)
				{ 
					FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0013 
            }
            /// <summary>
            /// Resets nothing; the class holds no controls or fields that could be cleared.
            /// </summary>
            public void ResetControls()
            {
                try
                {
                   
                }
				//Start of Generation  of ILBO0002 
				catch(Exception exx)
				{ 
					// Logged under ILBO0002, the same code the ResetControls_Start, _End and
					// _ErrHdlr hooks use, though those tag the method with samntallocent rather
					// than ep_ui_prf.
					FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
					throw new Exception(exx.Message, exx);
				}
                //End of Generation  of ILBO0002 
            }

            /// <summary>
            /// Writes nothing into nodeScreenInfo, so the node the caller passed stays exactly as
            /// it came in, for any tab name.
            /// </summary>
            public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
                try
                {
					    
                }
				//Start of Generation  of ILBO0016 
				catch(Exception exx)
				{ 
					// Like UpdateScreenData, this path reads nodeScreenInfo.OuterXml and so
					// expects a non-null node; it is logged under ILBO0016.
					FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0016 
            }
			/// <summary>
			/// Adds no task data to nodeScreenInfo for any tab or task name.
			/// </summary>
			public void GetTaskData(string sTabName, string sTaskName,XmlNode nodeScreenInfo)
            {
                try
                {
					    
                }
				//Start of Generation  of ILBO0017 
				catch(Exception exx)
				{ 
					// For sTabName "main" and sTaskName "save" the method text starts ep_ui_prf :
					// GetTaskData(sTabName = "main", sTaskName = "save", and then carries the
					// node's full XML, logged under ILBO0017.
					FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0017 
            }
            /// <summary>
            /// Returns an empty string as the display URL for every tab, never null.
            /// </summary>
            public string GetDisplayURL(string sTabName)
            {
                try
                {
                    return "";
                }
				//Start of Generation  of ILBO0018 
				catch(Exception exx)
				{ 
					FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0018 
            }
            /// <summary>
            /// Accepts a name and value and stores neither, so GetContextValue still returns null
            /// for the same name afterwards.
            /// </summary>
            public void SetContextValue(string sContextName, object sContextValue)
            {
                try 
					{
				}
				//Start of Generation  of ILBO0015 
				catch(Exception exx)
				{ 
					// The object value is concatenated through its ToString. A null value
					// concatenates as empty, giving sContextValue = ) with nothing between the
					// equals sign and the bracket; the value is not quoted, unlike the string
					// arguments.
					FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0015 
            }
            public object GetContextValue(string sContextName)
            {
                try
                {
					// Returns null for any context name, as the GetContextValue_Start,
					// _End and _ErrHdlr hooks do.
					return null;
                }
				//Start of Generation  of ILBO0014 
				catch(Exception exx)
				{ 
					// Logged under ILBO0014; for sContextName "OUInstance" the text is ep_ui_prf :
					// GetContextValue(sContextName = "OUInstance").
					FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0014 
            }
        
			#endregion
    #region Logic_Hooking
        
        ///////Start_Logic_Hooking///////
        
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
               try {
					    // Reports success for the construction-start stage and leaves
					    // htContextItems as passed. The parameter is ref, so a hook could replace
					    // the caller's collection variable, but this body does not.
					    return true;
                    
				}
				 
				catch(Exception exx)
				{ 
					// The construction hooks rethrow without calling FillMessageObject, so a
					// failure here adds nothing to the session's message list and surfaces only as
					// the wrapped exception.
					throw new Exception(exx.Message, exx);
				}
             
        }
        
        /// <summary>
        /// Hashtable twin of the overload above with the same body. For ref parameters C# needs the
        /// argument's type to match exactly, so a caller holding a Hashtable reaches this overload
        /// and one holding a Dictionary&lt;string, object&gt; reaches the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
               try {
					    return true;
                    
				}
				 
				catch(Exception exx)
				{ 
					throw new Exception(exx.Message, exx);
				}
             
        }
        
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
               try {
					    // Reports success for the stage after view information has been added,
					    // with no change to the context items.
					    return true;
                    
				}
				 
				catch(Exception exx)
				{ 
					throw new Exception(exx.Message, exx);
				}
             
        }
        
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
               try {
					    // Hashtable form of the after-view-information hook; it returns true and
					    // leaves the collection as passed.
					    return true;
                    
				}
				 
				catch(Exception exx)
				{ 
					throw new Exception(exx.Message, exx);
				}
             
        }
        
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
               try {
					    // Reports success for the stage after controls are initialized; nothing is
					    // read from or written to htContextItems.
					    return true;
                    
				}
				 
				catch(Exception exx)
				{ 
					throw new Exception(exx.Message, exx);
				}
             
        }
        
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
               try {
					    // Hashtable form of the after-initialization hook, identical in result.
					    return true;
                    
				}
				 
				catch(Exception exx)
				{ 
					throw new Exception(exx.Message, exx);
				}
             
        }
        
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
               try {
					    // Reports success for the construction-end stage, leaving the context
					    // items unchanged.
					    return true;
                    
				}
				 
				catch(Exception exx)
				{ 
					throw new Exception(exx.Message, exx);
				}
             
        }
        
        public bool Constructor_End(ref Hashtable htContextItems)
        {
               try {
					    // Hashtable form of the construction-end hook, also returning true with no
					    // other effect.
					    return true;
                    
				}
				 
				catch(Exception exx)
				{ 
					throw new Exception(exx.Message, exx);
				}
             
        }
        
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
               // This hook returns nothing and changes nothing in htContextItems.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0001 
				catch(Exception exx)
				{ 
					// The method text samntallocent : InitializeControls() names no stage, so a
					// message from the _Start, _End or _ErrHdlr hook of this group reads the same;
					// only the stack trace kept in InnerException tells them apart.
					FillMessageObject("samntallocent : InitializeControls()", "ILBO0001", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0001 
             
        }
        
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
               // Hashtable form of the initialization-start hook, with the same empty effect and
               // the same ILBO0001 reporting.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0001 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : InitializeControls()", "ILBO0001", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0001 
             
        }
        
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
               // The initialization-end hook leaves htContextItems untouched.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0001 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : InitializeControls()", "ILBO0001", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0001 
             
        }
        
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
               // Hashtable form of the initialization-end hook.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0001 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : InitializeControls()", "ILBO0001", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0001 
             
        }
        
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
               // The incoming exception exx is neither read nor replaced, so the caller's
               // exception variable holds the same object after this hook returns.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0001 
				catch(Exception ex)
				{ 
					// The catch variable is named ex because C# rejects a local that reuses the
					// name of the exx parameter in scope; the message reports ex.Message, a
					// failure inside this handler, not the exception passed in.
					FillMessageObject("samntallocent : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
               //End of Generation  of ILBO0001 
             
        }
        
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
               // Hashtable form of the initialization error handler; it too leaves the passed
               // exception as it was.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0001 
				catch(Exception ex)
				{ 
					FillMessageObject("samntallocent : InitializeControls()", "ILBO0001", ex.Message);
					throw new Exception(ex.Message, ex);
				}
               //End of Generation  of ILBO0001 
             
        }
        
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
               // Shares code ILBO0002 with the interface ResetControls but tags the method with
               // samntallocent instead of ep_ui_prf, so the prefix is what separates the two
               // sources in the message list.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0002 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : ResetControls()", "ILBO0002", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0002 
             
        }
        
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
               // Hashtable form of the reset-start hook, with no effect on the collection.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0002 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : ResetControls()", "ILBO0002", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0002 
             
        }
        
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
               // Reset-end hook; htContextItems is left as passed.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0002 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : ResetControls()", "ILBO0002", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0002 
             
        }
        
        public void ResetControls_End(ref Hashtable htContextItems)
        {
               // Hashtable form of the reset-end hook.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0002 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : ResetControls()", "ILBO0002", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0002 
             
        }
        
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
               // The exception passed as exx is left as it is, and any failure here would be
               // reported from the separately named catch variable ex.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0002 
				catch(Exception ex)
				{ 
					FillMessageObject("samntallocent : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
               //End of Generation  of ILBO0002 
             
        }
        
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
               // Hashtable form of the reset error handler, same behaviour.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0002 
				catch(Exception ex)
				{ 
					FillMessageObject("samntallocent : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message, ex);
				}
               //End of Generation  of ILBO0002 
             
        }
        
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
               // View-information start hook; failures here are logged under ILBO0003 with the
               // method text samntallocent : AddViewInfo().
               try {
					    
                    
				}
				//Start of Generation  of ILBO0003 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : AddViewInfo()", "ILBO0003", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0003 
             
        }
        
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
               // Hashtable form of the view-information start hook.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0003 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : AddViewInfo()", "ILBO0003", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0003 
             
        }
        
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IContext ISMContext)
        {
               // Receives the session manager and context by ref, so a hook could swap the
               // caller's references; this body keeps both unchanged.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0003 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : AddViewInfo()", "ILBO0003", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0003 
             
        }
        
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IContext ISMContext)
        {
               // Hashtable form of the after-context hook, also leaving the session manager and
               // context references as passed.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0003 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : AddViewInfo()", "ILBO0003", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0003 
             
        }
        
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IContext ISMContext)
        {
               // View-information end hook with the same three ref parameters, none of them
               // altered.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0003 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : AddViewInfo()", "ILBO0003", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0003 
             
        }
        
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IContext ISMContext)
        {
               // Hashtable form of the view-information end hook.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0003 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : AddViewInfo()", "ILBO0003", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0003 
             
        }
        
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
               // The passed exception and both ref references are left as received; a failure
               // inside would be reported from ex, not exx.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0003 
				catch(Exception ex)
				{ 
					FillMessageObject("samntallocent : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
               //End of Generation  of ILBO0003 
             
        }
        
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref Norvano.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
               // Hashtable form of the view-information error handler.
               try {
					    
                    
				}
				//Start of Generation  of ILBO0003 
				catch(Exception ex)
				{ 
					FillMessageObject("samntallocent : AddViewInfo()", "ILBO0003", ex.Message);
					throw new Exception(ex.Message, ex);
				}
               //End of Generation  of ILBO0003 
             
        }
        
        public Norvano.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
                try
                {
                    // Returns null for any control ID, matching the interface GetControl, and
                    // leaves the ref sControlID unchanged.
                    return null;
                }
				//Start of Generation  of ILBO0004 
				catch(Exception exx)
				{ 
					// For sControlID "btnSave" the method text is samntallocent :
					// GetControl(sControlID = "btnSave"), logged under ILBO0004.
					FillMessageObject("samntallocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
					throw new Exception(exx.Message, exx);
				}
                //End of Generation  of ILBO0004 
             
        }
        
        public Norvano.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
                try
                {
                    // Hashtable form of the control-lookup start hook; it also returns null.
                    return null;
                }
				//Start of Generation  of ILBO0004 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
					throw new Exception(exx.Message, exx);
				}
                //End of Generation  of ILBO0004 
             
        }
        
        public Norvano.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
                try
                {
                    // Control-lookup end hook; it returns null and does not rewrite sControlID.
                    return null;
                }
				//Start of Generation  of ILBO0004 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
					throw new Exception(exx.Message, exx);
				}
                //End of Generation  of ILBO0004 
             
        }
        
        public Norvano.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {
                try
                {
                    // Hashtable form of the control-lookup end hook.
                    return null;
                }
				//Start of Generation  of ILBO0004 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
					throw new Exception(exx.Message, exx);
				}
                //End of Generation  of ILBO0004 
             
        }
        
        public Norvano.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
        {
                try
                {
                    // Returns null and leaves the passed exception exx untouched.
                    return null;
                }
				//Start of Generation  of ILBO0004 
				catch(Exception ex)
				{ 
					// Named ex because the parameter already uses exx; the logged message is the
					// handler's own failure.
					FillMessageObject("samntallocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
                //End of Generation  of ILBO0004 
             
        }
        
        public Norvano.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
        {
                try
                {
                    // Hashtable form of the control-lookup error handler, also returning null.
                    return null;
                }
				//Start of Generation  of ILBO0004 
				catch(Exception ex)
				{ 
					FillMessageObject("samntallocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
					throw new Exception(ex.Message, ex);
				}
                //End of Generation  of ILBO0004 
             
        }
        
        public string GetDataItem_Start(ref string  sLinkID,ref string  sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
				try 
					{
				// Returns an empty string for any link, item and instance. Unlike the interface
				// GetDataItem, every argument here is ref and the context collection comes last.
				return "";
				}
				//Start of Generation  of ILBO0005 
				catch(Exception exx)
				{ 
					// The ref nInstance is concatenated as decimal text, so nInstance 3 appears as
					// nInstance = 3 in the ILBO0005 message.
					FillMessageObject("samntallocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")", "ILBO0005", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0005 
             
        }
        
        public string GetDataItem_Start(ref string  sLinkID,ref string  sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
				try 
					{
				// Hashtable form of the data-item start hook, also returning an empty string.
				return "";
				}
				//Start of Generation  of ILBO0005 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")", "ILBO0005", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0005 
             
        }
        
        public string GetDataItem_End(ref string  sLinkID,ref string  sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {
				try 
					{
				// Data-item end hook; it returns an empty string and leaves all ref arguments as
				// passed.
				return "";
				}
				//Start of Generation  of ILBO0005 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")", "ILBO0005", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0005 
             
        }
        
        public string GetDataItem_End(ref string  sLinkID,ref string  sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
				try 
					{
				// Hashtable form of the data-item end hook.
				return "";
				}
				//Start of Generation  of ILBO0005 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")", "ILBO0005", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0005 
             
        }
        
        public string GetDataItem_ErrHdlr(ref string  sLinkID,ref string  sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
				try 
					{
				// Returns an empty string even when called with an exception in exx; the exception
				// itself is not read.
				return "";
				}
				//Start of Generation  of ILBO0005 
				catch(Exception ex)
				{ 
					FillMessageObject("samntallocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
               //End of Generation  of ILBO0005 
             
        }
        
        public string GetDataItem_ErrHdlr(ref string  sLinkID,ref string  sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
        {
				try 
					{
				// Hashtable form of the data-item error handler.
				return "";
				}
				//Start of Generation  of ILBO0005 
				catch(Exception ex)
				{ 
					FillMessageObject("samntallocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")", "ILBO0005", ex.Message);
					throw new Exception(ex.Message, ex);
				}
               //End of Generation  of ILBO0005 
             
        }
        
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
               try {
					    // Reports one instance for any link and item, the same count the interface
					    // GetDataItemInstances gives.
					    return 1;
                    
				}
				//Start of Generation  of ILBO0006 
				catch(Exception exx)
				{ 
					// For sLinkID "L1" and sDataItemName "qty" the text is samntallocent :
					// GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"), under ILBO0006.
					FillMessageObject("samntallocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0006 
             
        }
        
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
               try {
					    // Hashtable form of the instance-count start hook, also returning 1.
					    return 1;
                    
				}
				//Start of Generation  of ILBO0006 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0006 
             
        }
        
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
               try {
					    // Instance-count end hook; it returns 1 and leaves the ref names
					    // unchanged.
					    return 1;
                    
				}
				//Start of Generation  of ILBO0006 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0006 
             
        }
        
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
               try {
					    // Hashtable form of the instance-count end hook.
					    return 1;
                    
				}
				//Start of Generation  of ILBO0006 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0006 
             
        }
        
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
               try {
					    // Returns 1 whatever exception is passed in exx.
					    return 1;
                    
				}
				//Start of Generation  of ILBO0006 
				catch(Exception ex)
				{ 
					FillMessageObject("samntallocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
               //End of Generation  of ILBO0006 
             
        }
        
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
        {
               try {
					    // Hashtable form of the instance-count error handler.
					    return 1;
                    
				}
				//Start of Generation  of ILBO0006 
				catch(Exception ex)
				{ 
					FillMessageObject("samntallocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
					throw new Exception(ex.Message, ex);
				}
               //End of Generation  of ILBO0006 
             
        }
        
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
				// The value to store arrives by ref and is left as passed, so the stored value
				// seen downstream is whatever the caller already held.
				try 
					{
				}
				//Start of Generation  of ILBO0007 
				catch(Exception exx)
				{ 
					// A null sValue shows as sValue = "" in the ILBO0007 message, the same as an
					// empty one.
					FillMessageObject("samntallocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0007 
             
        }
        
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
				// Hashtable form of the set-data start hook.
				try 
					{
				}
				//Start of Generation  of ILBO0007 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0007 
             
        }
        
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
				// Set-data end hook; no argument is altered.
				try 
					{
				}
				//Start of Generation  of ILBO0007 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0007 
             
        }
        
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
				// Hashtable form of the set-data end hook.
				try 
					{
				}
				//Start of Generation  of ILBO0007 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0007 
             
        }
        
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
				// Here the exception parameter is named ex, so the catch below takes the name exx;
				// the pair is the reverse of the GetControl handlers.
				try 
					{
				}
				//Start of Generation  of ILBO0007 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0007 
             
        }
        
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
        {
				// Hashtable form of the set-data error handler.
				try 
					{
				}
				//Start of Generation  of ILBO0007 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0007 
             
        }
        
        public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
        {
                // Overloads the interface GetVariable by adding a ref context collection; a call
                // with a single string reaches the interface method and a call with two ref
                // arguments reaches this one. Both return null.
                try
                {
                    return null;
                }
				//Start of Generation  of ILBO0008 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0008 
             
        }
        
        public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
        {
                try
                {
                    // Hashtable form of the variable lookup, also returning null.
                    return null;
                }
				//Start of Generation  of ILBO0008 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0008 
             
        }
        
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems)
        {
           // Assigned before the try so the out parameter is set on both the return true path and
           // the return false path in the catch.
           sTargetURL = "";
                try
                {
				    // Reports the task start as successful for any control and event.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					// Returns false instead of rethrowing, so in the PerformTask hooks a failure
					// reaches the caller only as the result plus the message added by
					// FillMessageObject, with no exception to catch.
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems)
        {
           sTargetURL = "";
                try
                {
				    // Hashtable form of the task-start hook, with the same empty URL and true
				    // result.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems,ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
        {
           // Receives the context, session manager, message object, launcher and data broker by
           // ref; this body reassigns none of them, so the caller's references stay as they were.
           sTargetURL = "";
                try
                {
				    // Reports success for the stage after the context is set up.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems,ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
        {
           sTargetURL = "";
                try
                {
				    // Hashtable form of the after-context task hook.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems,ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
        {
           sTargetURL = "";
                try
                {
				    // Reports success before the service runs; a false here would be the only
				    // signal this hook can give.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems,ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
        {
           sTargetURL = "";
                try
                {
				    // Hashtable form of the before-service task hook.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems,ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
        {
           // bServiceResult arrives by ref and is left unchanged, so the caller's record of the
           // service outcome survives this hook as it was.
           sTargetURL = "";
                try
                {
				    // Returns true whether or not bServiceResult says the service succeeded.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems,ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
        {
           sTargetURL = "";
                try
                {
				    // Hashtable form of the after-service task hook.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems,ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
        {
           sTargetURL = "";
                try
                {
				    // Task-end hook; it returns true and leaves bServiceResult and every ref
				    // collaborator unchanged.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems,ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
        {
           sTargetURL = "";
                try
                {
				    // Hashtable form of the task-end hook.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
           sTargetURL = "";
                try
                {
				    // Returns true even though it is handed an exception in ex; the exception is
				    // not read.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					// The catch variable exx differs from the parameter ex, so the message reports
					// only a failure inside this handler.
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
        {
           sTargetURL = "";
                try
                {
				    // Hashtable form of the task error handler.
				    return true;
                }
				//Start of Generation  of ILBO0009 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
					return false;
				}
               //End of Generation  of ILBO0009 
             
        }
        
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
                // Applies nothing for the update-start stage and leaves the ref tab name and node
                // as passed.
                try
                {
					    
                }
				//Start of Generation  of ILBO0010 
				catch(Exception exx)
				{ 
					// This path reads nodeScreenInfo.OuterXml, so it expects the ref node to be
					// non-null; a null node throws NullReferenceException inside the catch ahead
					// of the rethrow.
					FillMessageObject("samntallocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0010 
             
        }
        
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
                // Hashtable form of the update-start hook.
                try
                {
					    
                }
				//Start of Generation  of ILBO0010 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0010 
             
        }
        
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
                // Hook for the branch that selects on the tab name; it does nothing for any tab.
                try
                {
					    
                }
				//Start of Generation  of ILBO0010 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0010 
             
        }
        
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
                // Hashtable form of the tab-selection hook.
                try
                {
					    
                }
				//Start of Generation  of ILBO0010 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0010 
             
        }
        
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
                // Update-end hook, leaving the tab name, node and collection unchanged.
                try
                {
					    
                }
				//Start of Generation  of ILBO0010 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0010 
             
        }
        
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
                // Hashtable form of the update-end hook.
                try
                {
					    
                }
				//Start of Generation  of ILBO0010 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0010 
             
        }
        
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
                // The exception passed in ex is not read or replaced.
                try
                {
					    
                }
				//Start of Generation  of ILBO0010 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0010 
             
        }
        
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
                // Hashtable form of the update error handler.
                try
                {
					    
                }
				//Start of Generation  of ILBO0010 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0010 
             
        }
        
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
               try {
					
                    // Reports the first preprocessing stage's start as passed, with no change to
                    // htContextItems.
                    return true;
				}
				//Start of Generation  of ILBO0011 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0011 
             
        }
        
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
               try {
					
                    // Hashtable form of the first preprocessing start hook.
                    return true;
				}
				//Start of Generation  of ILBO0011 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0011 
             
        }
        
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
               try {
					
                    // First preprocessing end hook; it returns true.
                    return true;
				}
				//Start of Generation  of ILBO0011 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0011 
             
        }
        
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
               try {
					
                    // Hashtable form of the first preprocessing end hook.
                    return true;
				}
				//Start of Generation  of ILBO0011 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0011 
             
        }
        
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
               try {
					
                    // Returns true even when an exception is passed in ex.
                    return true;
				}
				//Start of Generation  of ILBO0011 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0011 
             
        }
        
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
               try {
					
                    // Hashtable form of the first preprocessing error handler.
                    return true;
				}
				//Start of Generation  of ILBO0011 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0011 
             
        }
        
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
                try {
					    // Reports the second preprocessing stage's start as passed.
					    return true;
                    
				}
				//Start of Generation  of ILBO0012 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess2()", "ILBO0012", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0012 
             
        }
        
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
                try {
					    // Hashtable form of the second preprocessing start hook.
					    return true;
                    
				}
				//Start of Generation  of ILBO0012 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess2()", "ILBO0012", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0012 
             
        }
        
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
               try {
					
                    // Returns true for the stage after the service runs in the second
                    // preprocessing step, with no change to the context items.
                    return true;
				}
				//Start of Generation  of ILBO0011 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0011 
             
        }
        
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
               try {
					
                    // Hashtable form of that after-service hook, also returning true.
                    return true;
				}
				//Start of Generation  of ILBO0011 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0011 
             
        }
        
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
                try {
					    // Second preprocessing end hook; it returns true.
					    return true;
                    
				}
				//Start of Generation  of ILBO0012 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess2()", "ILBO0012", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0012 
             
        }
        
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
                try {
					    // Hashtable form of the second preprocessing end hook.
					    return true;
                    
				}
				//Start of Generation  of ILBO0012 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess2()", "ILBO0012", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0012 
             
        }
        
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
                try {
					    // Returns true whatever exception arrives in ex.
					    return true;
                    
				}
				//Start of Generation  of ILBO0012 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess2()", "ILBO0012", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0012 
             
        }
        
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
                try {
					    // Hashtable form of the second preprocessing error handler.
					    return true;
                    
				}
				//Start of Generation  of ILBO0012 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess2()", "ILBO0012", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0012 
             
        }
        
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
                try {
				    // Reports the third preprocessing stage's start as passed.
				    return true;
                    
				}
				//Start of Generation  of ILBO0013 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess3()", "ILBO0013", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0013 
             
        }
        
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
                try {
				    // Hashtable form of the third preprocessing start hook.
				    return true;
                    
				}
				//Start of Generation  of ILBO0013 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess3()", "ILBO0013", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0013 
             
        }
        
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
               try {
					
                    // Returns true for the stage after the service runs in the third preprocessing
                    // step.
                    return true;
				}
				//Start of Generation  of ILBO0011 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0011 
             
        }
        
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
               try {
					
                    // Hashtable form of that after-service hook.
                    return true;
				}
				//Start of Generation  of ILBO0011 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess1()", "ILBO0011", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0011 
             
        }
        
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
                try {
				    // Third preprocessing end hook; it returns true.
				    return true;
                    
				}
				//Start of Generation  of ILBO0013 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess3()", "ILBO0013", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0013 
             
        }
        
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
                try {
				    // Hashtable form of the third preprocessing end hook.
				    return true;
                    
				}
				//Start of Generation  of ILBO0013 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess3()", "ILBO0013", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0013 
             
        }
        
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
                try {
				    // Returns true whatever exception arrives in ex.
				    return true;
                    
				}
				//Start of Generation  of ILBO0013 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess3()", "ILBO0013", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0013 
             
        }
        
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
                try {
				    // Hashtable form of the third preprocessing error handler.
				    return true;
                    
				}
				//Start of Generation  of ILBO0013 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : PreProcess3()", "ILBO0013", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0013 
             
        }
        
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
                try
                {
					// Returns null for any context name, so no context value is supplied at the
					// start stage.
					return null;
                }
				//Start of Generation  of ILBO0014 
				catch(Exception exx)
				{ 
					// For sContextName "OUInstance" the text is samntallocent :
					// GetContextValue(sContextName = "OUInstance"), under ILBO0014.
					FillMessageObject("samntallocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0014 
             
        }
        
        public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
                try
                {
					// Hashtable form of the context-read start hook, also returning null.
					return null;
                }
				//Start of Generation  of ILBO0014 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0014 
             
        }
        
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
                try
                {
					// Context-read end hook; it returns null.
					return null;
                }
				//Start of Generation  of ILBO0014 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0014 
             
        }
        
        public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
                try
                {
					// Hashtable form of the context-read end hook.
					return null;
                }
				//Start of Generation  of ILBO0014 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0014 
             
        }
        
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
                try
                {
					// Returns null and leaves the passed exception as it is.
					return null;
                }
				//Start of Generation  of ILBO0014 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0014 
             
        }
        
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
        {
                try
                {
					// Hashtable form of the context-read error handler.
					return null;
                }
				//Start of Generation  of ILBO0014 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0014 
             
        }
        
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
                // The ref name and value are left as passed, and nothing is stored in
                // htContextItems.
                try 
					{
				}
				//Start of Generation  of ILBO0015 
				catch(Exception exx)
				{ 
					// A null sContextValue concatenates as empty, so the ILBO0015 message ends in
					// sContextValue = ).
					FillMessageObject("samntallocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0015 
             
        }
        
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
                // Hashtable form of the context-write start hook.
                try 
					{
				}
				//Start of Generation  of ILBO0015 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0015 
             
        }
        
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
                // Context-write end hook; no argument is altered.
                try 
					{
				}
				//Start of Generation  of ILBO0015 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0015 
             
        }
        
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
                // Hashtable form of the context-write end hook.
                try 
					{
				}
				//Start of Generation  of ILBO0015 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0015 
             
        }
        
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
                // The exception passed in ex is not read or replaced.
                try 
					{
				}
				//Start of Generation  of ILBO0015 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0015 
             
        }
        
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
        {
                // Hashtable form of the context-write error handler.
                try 
					{
				}
				//Start of Generation  of ILBO0015 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0015 
             
        }
        
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
                // Adds nothing to nodeScreenInfo at the screen-data start stage.
                try
                {
					    
                }
				//Start of Generation  of ILBO0016 
				catch(Exception exx)
				{ 
					// Like the update hooks, this path reads nodeScreenInfo.OuterXml and so
					// expects a non-null node; it is logged under ILBO0016.
					FillMessageObject("samntallocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0016 
             
        }
        
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
                // Hashtable form of the screen-data start hook.
                try
                {
					    
                }
				//Start of Generation  of ILBO0016 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0016 
             
        }
        
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
                // Screen-data end hook, leaving the node as passed.
                try
                {
					    
                }
				//Start of Generation  of ILBO0016 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0016 
             
        }
        
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
                // Hashtable form of the screen-data end hook.
                try
                {
					    
                }
				//Start of Generation  of ILBO0016 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0016 
             
        }
        
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
                // The exception in ex is left as received.
                try
                {
					    
                }
				//Start of Generation  of ILBO0016 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0016 
             
        }
        
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
                // Hashtable form of the screen-data error handler.
                try
                {
					    
                }
				//Start of Generation  of ILBO0016 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0016 
             
        }
        
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
                // Takes no context collection, so this hook has a single form; it adds no task
                // data to the node.
                try
                {
					    
                }
				//Start of Generation  of ILBO0017 
				catch(Exception exx)
				{ 
					// For sTabName "main" and sTaskName "save" the text begins samntallocent :
					// GetTaskData(sTabName = "main", sTaskName = "save", followed by the node's
					// full XML, under ILBO0017.
					FillMessageObject("samntallocent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0017 
             
        }
        
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
                // Task-data end hook, also single-form and with no effect on the node.
                try
                {
					    
                }
				//Start of Generation  of ILBO0017 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0017 
             
        }
        
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
        {
                // The passed exception is left unchanged.
                try
                {
					    
                }
				//Start of Generation  of ILBO0017 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0017 
             
        }
        
        public string GetDisplayURL_Start(ref string sTabName)
        {
                try
                {
                    // Returns an empty URL for any tab at the display-URL start stage.
                    return "";
                }
				//Start of Generation  of ILBO0018 
				catch(Exception exx)
				{ 
					// For sTabName "main" the text is samntallocent : GetDisplayURL(sTabName =
					// "main"), under ILBO0018.
					FillMessageObject("samntallocent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0018 
             
        }
        
        public string GetDisplayURL_End(ref string sTabName)
        {
                try
                {
                    // Returns an empty URL at the end stage as well.
                    return "";
                }
				//Start of Generation  of ILBO0018 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0018 
             
        }
        
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
        {
                try
                {
                    // Returns an empty URL even when given an exception in ex.
                    return "";
                }
				//Start of Generation  of ILBO0018 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0018 
             
        }
        
        public bool ExecuteService_Start(ref string sServiceName)
        {
               try {
					    // Reports the service start as successful for any service name, leaving
					    // the ref name unchanged.
					    return true;
                    
				}
				//Start of Generation  of ILBO0019 
				catch(Exception exx)
				{ 
					// For sServiceName "SaveSvc" the text is samntallocent :
					// ExecuteService(sServiceName = "SaveSvc"), under ILBO0019, a code no
					// interface method here uses.
					FillMessageObject("samntallocent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0019 
             
        }
        
        public bool ExecuteService_End(ref string sServiceName)
        {
               try {
					    // Reports the service end as successful for any service name.
					    return true;
                    
				}
				//Start of Generation  of ILBO0019 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0019 
             
        }
        
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
        {
               try {
					    // Returns true whatever exception arrives in ex.
					    return true;
                    
				}
				//Start of Generation  of ILBO0019 
				catch(Exception exx)
				{ 
					FillMessageObject("samntallocent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
					throw new Exception(exx.Message, exx);
				}
               //End of Generation  of ILBO0019 
             
        }
        
       
        /// <summary>
        /// Central reporter for the error paths above: it looks up the session's message object and
        /// adds one message built from the error code, the message text and the method description.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below absorbs any failure in these steps, such as no current
            // HttpContext, no session, a missing SessionManager entry or a failed cast, so
            // recording cannot replace the exception the calling method rethrows next.
            try
            {
                // Fetches the SessionManager entry from the current request's session and casts
                // it; the entry is expected to be stored under exactly that key and type.
                Norvano.VW.RT.Web.Core.ISessionManager sessionManager = (Norvano.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Norvano.VW.RT.Web.Core.IMessage message = sessionManager.GetMessageObject();
                // The error code goes first and the method description third, the order every
                // caller's arguments are mapped into.
                message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        #region Async Methods

        /// <summary>
        /// Every async hook in this region returns true and has no try block, so a failure inside
        /// one would leave without a message being recorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Reports success at the end of beginning an asynchronous task, leaving htContextItems
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result passed in, including null, since ar is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult and every ref collaborator as passed and reports success.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the same collaborators as the synchronous after-context hook, plus the callback
        /// and request state, and reports success.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Reports success before the service runs in the asynchronous path.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception in ex as received.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Reports success for the after-context stage of ending an asynchronous task.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for a begin-stage error, with the exception left unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Reports success when an asynchronous service call starts; cb and reqState are not used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result arrives by ref and is left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true for an error while beginning a service call.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for an error while ending a service call, leaving both ref arguments
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Last async hook; it reports success after the service runs and leaves bServiceResult as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Norvano.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref  Norvano.VW.RT.Web.Core.IContext ISMContext, ref  Norvano.VW.RT.Web.Core.ISessionManager ISManager, ref  Norvano.VW.RT.Web.Core.IMessage IMsg, ref  Norvano.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Norvano.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    
        ///////End_Logic_Hooking///////

    #endregion
    
    }
}
