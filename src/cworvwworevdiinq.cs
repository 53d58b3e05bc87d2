/*
 * Implements the page-side handler interfaces for one screen, and every method answers with a
 * fixed value. Controls, variables and callout context lookups come back null, data items and URLs
 * come back empty, instance counts are one, and task and pre-process steps report true. Setters
 * and screen-data methods leave everything as passed. The hooks ending in _Start, _After_*, _End
 * and _ErrHdlr use the same error pattern as the plain members. On an exception, each one builds a
 * text label from its name and arguments and records it through FillMessageObject in the HTTP
 * session's message object. It then either rethrows or returns false.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace cworvwworev_
{
   /// <summary>
   /// The class declares no fields, so nothing is shared between calls; every result comes from a
   /// literal in the method body, and the only outside state it reaches is the session's message
   /// object in FillMessageObject.
   /// </summary>
   public class cworvwworevdiinq : IILBO, IContext, IIlboCallOut
    {
   
        #region IILBO Members
   
        /// <summary>
        /// Returns null for any control ID, including null or empty, so a caller gets no control
        /// object from this handler.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label joins a prefix, the method name and each argument in quotes, then
                // passes the code "ILBO0004" and the exception text to FillMessageObject; that
                // call swallows its own failures, so the rethrow on the next line still runs.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a new Exception keeps the same message and puts the original in
                // InnerException with its stack trace, but a caller catching a specific exception
                // type will only see System.Exception here.
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Gives an empty string for every link, data item name and instance number, so the value a
        /// caller reads never depends on what SetDataItem was given.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is turned into decimal text by the concatenation, so instance
                // 3 appears as "nInstance = 3)" in the label.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports a count of one for any link and data item name pair, including names that were
        /// never set.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and keeps none of it; a later GetDataItem for the same link, name and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // String concatenation turns a null sValue into empty text, so a null value is
                // logged as two quotes with nothing between them.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Leaves both the tab name and the XML node exactly as received; nothing is written back
        /// into nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml copies the whole node and its children into the label, so the message
                // grows with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller must handle the absence of a global
        /// variable object.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// sTargetURL is set before the try because an out parameter must be assigned on every
        /// exit; the method reports success with an empty target URL for any control and event.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                // This member rethrows after recording the message, whereas the PerformTask_*
                // hooks further down return false instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success without doing any work, so whatever step follows a true result goes
        /// ahead.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Each pre-process step reports under its own code: ILBO0011, ILBO0012 and
                // ILBO0013 for steps one to three.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success with no work done, in the same way as the first pre-process step.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success with no work done, in the same way as the other two pre-process steps.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Holds no control state to clear, so the reset leaves the handler unchanged.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller's XML node comes back exactly as it was
        /// passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node untouched for every tab and task name pair.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the name and value; GetContextValue returns the same result whether or not this
        /// was called.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so the concatenation calls its ToString and, unlike
                // the string arguments, logs it without quotes; a null value becomes empty text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name; the GetContextValue_* hooks below return
        /// null for the same name instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
				
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IIlboCallOut Members
        /// <summary>
        /// The constructor hooks return true and, unlike every other hook here, rethrow without
        /// calling FillMessageObject, so a failure in them leaves no entry in the session message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
			try
            {
				return true;
            }
            catch (Exception ex)
            { 
                        // Same wrapping as elsewhere: the original exception becomes
                        // InnerException of a plain Exception with the same message.
                        throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Returns true and leaves the context hashtable as passed; because it is a ref parameter,
        /// a hook could swap in another table for the caller.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
			try
            {
				return true;
            }
            catch (Exception ex)
            { 
                        throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Returns true without touching the context table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
			try
            {
				return true;
            }
            catch (Exception ex)
            { 
                        throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Returns true as the last constructor hook, with the context table unchanged.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
			try
            {
				return true;
            }
            catch (Exception ex)
            { 
                        throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// The hashtable is passed by ref, so the caller would see a replaced table after this
        /// hook; this body keeps the original.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
			try
            {
            }
            catch (Exception ex)
            {
                // The label uses the class name as prefix instead of the prefix used by the plain
                // interface members, and it is the same for all three InitializeControls stages.
                FillMessageObject("cworvwworevdiinq : InitializeControls()", "ILBO0001", ex.Message);  
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of control setup; the label and code are the same as in the
        /// start stage.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
			try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : InitializeControls()", "ILBO0001", ex.Message);  
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref alongside the context table; this body leaves both
        /// as given.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : InitializeControls()", "ILBO0001", ex.Message);  
                throw new Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Leaves the context table as passed at the start of a reset.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
			try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : ResetControls()", "ILBO0002", ex.Message);  
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context table as passed at the end of a reset.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
			try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : ResetControls()", "ILBO0002", ex.Message);  
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the exception and context table unchanged in the reset error stage.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : ResetControls()", "ILBO0002", ex.Message);  
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the start of adding view information, with the context table left as
        /// given.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
			try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : AddViewInfo()", "ILBO0003", ex.Message);  
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the session context by ref in addition to the context
        /// table, so any of the three could be replaced for the caller; none is.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : AddViewInfo()", "ILBO0003", ex.Message);  
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the session manager, context and table unchanged at the end of adding view
        /// information.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : AddViewInfo()", "ILBO0003", ex.Message);  
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves all four ref arguments, including the exception, unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : AddViewInfo()", "ILBO0003", ex.Message);  
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID; the ID is passed by ref, so a hook could rewrite the ID
        /// the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
      }
        }

        /// <summary>
        /// Returns null at the end of a control lookup, with the ID left as passed.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null from the control lookup error stage, with the ID and exception unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike the constructor hooks, the data item hooks take the context table as the last
        /// parameter, after the link, name and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string at the end of a data item read.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string from the error stage, so the value handed back after a failure
        /// is empty text.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns one as the instance count, which matches the plain GetDataItemInstances member.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns one at the end of an instance count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns one from the error stage, so even a failed count reports a single instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the link, name, instance and value as passed; each is by ref, so a start hook
        /// could change what is written.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing after a data item write.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The catch variable is named exx because C# does not allow a catch variable to reuse the
        /// name of the ex parameter in the same method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The label is built from the same arguments as in the start and end stages, so
                // all three record identical text for the same write.
                FillMessageObject("cworvwworevdiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This overload is told apart from the plain GetVariable(string) by its ref parameters; it
        /// returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// On failure this hook records the message and returns false instead of throwing, so the
        /// error reaches the caller only as a false result and a message entry.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
                
                // The false result stands in for the exception, which is not rethrown here.
                return false;
            }
        }
        
        /// <summary>
        /// Gets the session context and manager, message object, launcher and data broker by ref;
        /// it returns true with an empty target URL and changes none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                // Uses the same code, ILBO0009, as every other PerformTask stage, so the message
                // alone does not name the stage that failed.
                FillMessageObject("cworvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
                
                return false;
            }
        }

        /// <summary>
        /// Returns true just before the service runs; a false from the catch would be the only
        /// other result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
                
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref, so a hook here could change the outcome the caller sees
        /// for the service; this one leaves it as given.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
                
                return false;
            }
        }

        /// <summary>
        /// Returns true at the end of the task with the service result unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
                
                return false;
            }
        }

        /// <summary>
        /// Returns true from the task error stage with an empty target URL; the failing exception
        /// is passed in as ex, so the catch uses exx.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }

        /// <summary>
        /// Leaves the tab name, node and table unchanged at the start of a screen update.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs at the point where the tab name is matched, going by its name; the body leaves
        /// every argument as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of a screen update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the exception and all other arguments unchanged in the update error stage.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true at the start of the first pre-process step.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of the first pre-process step.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true from the error stage, with the exception passed in left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevdiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true at the start of the second pre-process step.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Only the second and third pre-process steps have an After_ExecuteService hook; this one
        /// returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of the second pre-process step.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true from the second step's error stage.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevdiinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true at the start of the third pre-process step.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the third step's service call.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of the third pre-process step.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true from the third step's error stage.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevdiinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every context name, while the plain GetContextValue member returns
        /// true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
				
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end of a context lookup.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
				
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null from the lookup error stage.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
				
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevdiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the name and value as passed; the value is a ref object, so a hook could replace
        /// it before it is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing after a context value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the exception and arguments unchanged in the set error stage.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevdiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the screen node unchanged at the start of reading screen data.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the screen node unchanged at the end of reading screen data.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node and exception unchanged in the error stage.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevdiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The task data hooks take no context table, unlike most other hooks; this one changes
        /// none of its ref arguments.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of reading task data.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab, task, node and exception unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevdiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL at the start of the display URL lookup.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL at the end of the lookup.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL from the error stage.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevdiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true before a service runs; the service name is by ref, so a hook could change
        /// which name the caller goes on to use.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 is the only code here that no plain interface member also uses.
                FillMessageObject("cworvwworevdiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after a service runs.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevdiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true from the service error stage, with the exception passed in unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevdiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region IIlboCallOut Custom Methods
            /// <summary>
            /// Adds one entry to the message object of the current HTTP session, and every catch
            /// block above except the constructor hooks calls it.
            /// </summary>
            public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        	{
        	        // The empty catch swallows every failure in reporting, so a missing request,
        	        // session or session entry never replaces the exception being reported.
        	        try
        	        {
        	            // Looks up the "SessionManager" entry in the current session; if there is
        	            // no current request or no entry, the lookup or the call throws, and the
        	            // empty catch below absorbs that.
        	            IMessage IMsg = ((ISessionManager)HttpContext.Current.Session["SessionManager"]).GetMessageObject();
        	            // Passes the error code first, then the exception text and the method
        	            // label, an empty fourth argument and the fixed string "5".
        	            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");   
        	        }
			        catch (Exception)
			        {
			        }
        	}


        #endregion
    }

}
