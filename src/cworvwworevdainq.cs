/*
 * Answers the screen-object, context and callout interfaces with fixed replies, and keeps no
 * fields, so nothing set through one method is seen by another. Apart from FillMessageObject, each
 * method returns a constant (null, an empty string, 1 or true) or does nothing. Most catch blocks
 * build a text of the method name and arguments and pass it, with an ILBO code, to
 * FillMessageObject. FillMessageObject adds that text to the message object of the session's
 * manager, and the catch then throws a new Exception wrapping the caught one. The callout methods
 * come in Start, End and ErrHdlr groups that receive the shared context hashtable by ref; the
 * PerformTask_ group returns false on error instead of throwing.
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
	#region Class cworvwworevdainq
	// 
	// Summary description for ep_ui_prf.
	//  
	public class cworvwworevdainq : IILBO, IContext, IIlboCallOut
	{
        #region ILBO Implementation

        #region IILBO Members
        /// <summary>
        /// Method used to get a control object. Passes the control ID as parameter and returns corresponding control object
        /// if it is found.
        /// </summary>
        /// <param name="sControlID">Control ID whose control object is to be retrieved.</param>
        /// <returns>Retrieved Control Object</returns>
        /// <seealso cref="Ramco.VW.RT.Web.Controls.IControl"/>
        public IControl GetControl(string sControlID)
        {
            // The try/catch shape here repeats in every interface method: the catch logs first and
            // then throws, so a caller sees an exception and a message entry, never a silent
            // default value caused by an error.
            try
            {
                // Returns null for any sControlID, including null or empty, so a caller asking for
                // a control always receives no object and has to handle the null itself.
                return null;
            }
            catch (System.Exception ex)
            {
                // Logs under code ILBO0004 with the ep_ui_prf prefix and the ID in quotes; a null
                // sControlID concatenates as an empty string, so the text reads sControlID = "" in
                // that case.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new exception copies the caught Message and keeps the caught exception as
                // InnerException, so the top-level text matches the original while the stack trace
                // of the throw starts here; the first trace stays reachable through
                // InnerException.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method used to get a Data Item value. Passes the Link ID, Variable Name and its Instance as parameters and 
        /// returns the corresponding Data Item Value if it is found.
        /// </summary>
        /// <param name="sLinkID">ObjectLink ID of the variable to be retrieved.</param>
        /// <param name="sDataItemName">Data Item Name to be retrieved.</param>
        /// <param name="nInstance">Instance of the Data Item Name to be retrieved.</param>
        /// <returns>Retrieved Data Item value</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Same log-then-wrap pattern as GetControl, with code ILBO0005 identifying this method
            // in the message store.
            try
            {
                // Returns an empty string for every link, data item name and instance, so a caller
                // cannot tell a known item with an empty value from an item that does not exist.
                return "";
            }
            catch (System.Exception ex)
            {
                // nInstance is a long and is written with its default formatting and no quotes,
                // e.g. instance 3 of item "x" on link "L" gives sLinkID = "L", sDataItemName =
                // "x", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Rethrows after logging so the failure reaches the caller with the original
                // message text and the caught exception as its inner exception.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method used to get a Data Item values. Passes the Link ID, Variable Name and to be retrieved as parameters. 
        /// </summary>
        /// <param name="sLinkID">ObjectLink ID of the variable to be retrieved.</param>
        /// <param name="sDataItemName">Data Item Name to be retrieved.</param>
        /// <returns>Number of Data Item values</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for every link and data item, which fits
                // GetDataItem answering with a single empty value; a caller iterating instances
                // makes one pass.
                return 1;
            }
            catch (System.Exception ex)
            {
                // Logs under ILBO0006 with both names quoted; there is no instance number in this
                // text because the method counts instances rather than reading one.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method used to set a Data Item value. Passes the Link ID, Variable Name, its Instance and Value to be set as parameters. 
        /// </summary>
        /// <param name="sLinkID">Link ID of the object.</param>
        /// <param name="sDataItemName">Data Item Name to be set.</param>
        /// <param name="nInstance">Instance of the Data Item Name to be set.</param>
        /// <param name="sValue">Value of the Data Item Name to be set for the specified instance.</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is neither stored nor checked, so a later GetDataItem for the same link,
            // name and instance still returns an empty string rather than sValue.
            try
            {
            }
            catch (System.Exception ex)
            {
                // sValue is written in full, in quotes, into the message text, and the whole call
                // is logged under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method used to update Screen data. Passes the tab name and the DOM object.
        /// </summary>
        /// <param name="sTabName">Tab name which is to be updated.</param> 
        /// <param name="nodeScreenInfo">DOM object name.</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is read from or written to nodeScreenInfo, so the screen XML for the tab
            // passes through unchanged.
            try
            {
            }
            catch (System.Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws NullReferenceException
                // inside the catch, so FillMessageObject is not reached and that exception leaves
                // the method instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method used to get Global Variables. Passes the Global Variable name as parameter and returns the corresponding 
        /// Global Variable Object if found.
        /// </summary>
        /// <param name="sVariable">Global Variable Name whose object is to be got.</param>
        /// <returns>Global Variable Object of the Variable Name passed</returns>
        /// <seealso cref="Ramco.VW.RT.Web.Controls.IGlobalVariable"/>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Same log-then-wrap pattern, with code ILBO0008.
            try
            {
                // Returns null for every variable name, so no global variable object is handed out
                // by this class.
                return null;
            }
            catch (System.Exception ex)
            {
                // The variable name is logged in quotes; a null name shows as sVariable = "".
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Method used to perform tasks. Performs an event related to UI by passing the Control ID, Event name and Event details as parameters. 
        /// </summary>
        /// <returns>True if performed successfully else returns False</returns>
        /// <param name="sControlID">ID of the control for which the task has to be performed</param> 
        /// <param name="sEventName">Event name of the concerned Control.</param>
        /// <param name="sEventDetails">Event details (arguments) of the concerned Control</param>
        /// <param name="sTargetURL">URL to be opened as a popup window</param>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try so it is definitely assigned on every exit
            // path, as C# requires; callers always get an empty URL, so no popup target is
            // supplied.
            sTargetURL = "";

            try
            {
                // Reports success for any control, event name and event details without acting on
                // them.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logs under ILBO0009 with the control, event and details in quotes; sTargetURL is
                // left out because it is always empty at this point.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This ILBO version throws on error, while the PerformTask_ callouts further down
                // return false and let the caller go on.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1 Method
        /// </summary>
        /// <returns>True if performed successfully else returns False</returns>
        public bool PreProcess1()
        {
            // PreProcess1, PreProcess2 and PreProcess3 have the same body and differ only in their
            // log text and code, ILBO0011 to ILBO0013.
            try
            {
                // Reports success without doing any work, so any caller that stops on false always
                // continues.
                return true;
            }
            catch (System.Exception ex)
            {
                // The text carries no arguments since the method takes none; ILBO0011 alone tells
                // which step failed.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// PreProcess2 Method
        /// </summary>
        /// <returns>True if performed successfully else returns False</returns>
        public bool PreProcess2()
        {
            try
            {
                // Reports success without doing any work.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0012.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// PreProcess3 Method
        /// </summary>
        /// <returns>True if performed successfully else returns False</returns>
        public bool PreProcess3()
        {
            try
            {
                // Reports success without doing any work.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Method used to reset the control with default value.
        /// </summary>
        public void ResetControls()
        {
            // No control is cleared or set to a default, so controls keep whatever values they
            // already had.
            try
            {
            }
            catch (System.Exception ex)
            {
                // Uses ILBO0002, the same code as the ResetControls_ callouts, so entries from the
                // interface method and the callouts share one code.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method used to get screen data. 
        /// </summary>
        /// <param name="sTabName">Tab name which is to be updated.</param> 
        /// <param name="nodeScreenInfo">DOM object name.</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is left as passed in, so no screen data is added to the XML for the
            // tab.
            try
            {
            }
            catch (System.Exception ex)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes OuterXml throw inside this
                // catch, which skips the logging; otherwise the call is logged under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method used to get screen data. 
        /// </summary>
        /// <param name="sTabName">Tab name which is to be updated.</param>
        /// <param name="sTaskName">Task name which is to be updated.</param>
        /// <param name="nodeScreenInfo">DOM object name.</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither the tab, the task nor the XML node is read or changed.
            try
            {
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0017 with tab and task names quoted; the same null rule for
                // nodeScreenInfo applies to the OuterXml read here.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method to get display URL. 
        /// </summary>
        /// <param name="sTabName">Tab Name for the URL to be displayed.</param>
        /// <returns>Display URL.</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty display URL for every tab name.
                return "";
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0018 with the tab name in quotes.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method used to Set Context Values.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The name and value are discarded, and GetContextValue below does not return what was
            // passed here.
            try
            {
            }
            catch (System.Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString and a null value
                // adds nothing, giving sContextValue = ) in the text; note the value is not
                // quoted, unlike the name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method used to Get Context Values.
        /// </summary>
        /// <returns>Context Value </returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns the boxed bool true for any context name; a caller that unboxes or casts
                // the result to a type other than bool gets InvalidCastException.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns true whatever htContextItems holds and leaves the table as it is; the ref would
        /// let a callout swap in another table, which this one does not do.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // The four Constructor_ catches skip FillMessageObject and only wrap the
                // exception, so a failure here leaves no entry in the session's message object.
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed, like the other Constructor_ steps.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);

            }
        }

        #region InitializeControl Methods

        /// <summary>
        /// Leaves htContextItems as passed, so nothing is added for the controls being initialized.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // All three InitializeControls_ callouts log the same text and code ILBO0001, so a
                // log entry alone does not show which of Start, End or ErrHdlr failed.
                FillMessageObject("cworvwworevdainq : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves htContextItems as passed.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Same text and code as the Start step, ILBO0001.
                FillMessageObject("cworvwworevdainq : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref as exx and leaves it as passed, so whatever the caller
        /// does with exx afterwards sees the same object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The catch variable is ex, which does not clash with the parameter exx; other
                // ErrHdlr methods whose parameter is named ex must use ex1 instead.
                FillMessageObject("cworvwworevdainq : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion InitializeControl methods

        #region ResetControls Methods

        /// <summary>
        /// Leaves htContextItems as passed.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Same code, ILBO0002, as the ResetControls interface method, but with the class
                // name as prefix instead of ep_ui_prf.
                FillMessageObject("cworvwworevdainq : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves htContextItems as passed.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves htContextItems and exx as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion ResetControls Methods

        #region AddViewInfo Methods

        /// <summary>
        /// Leaves htContextItems as passed.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // All AddViewInfo_ callouts share text and code ILBO0003.
                FillMessageObject("cworvwworevdainq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the session context by ref alongside the table; none of
        /// them is replaced, so the caller keeps its own references.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the table, the session manager and the context as passed.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session objects and the exception by ref and leaves each of them as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Same text and code as the other AddViewInfo_ steps, ILBO0003.
                FillMessageObject("cworvwworevdainq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion AddViewInfo Methods

        #region GetControl Methods

        /// <summary>
        /// Returns null for any sControlID, which matches the interface GetControl above.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0004 with the class name as prefix.
                FillMessageObject("cworvwworevdainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any sControlID.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion GetControl Methods

        #region GetDataItem Methods

        /// <summary>
        /// Returns an empty string, the same answer as the interface GetDataItem; the ref arguments
        /// are not changed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0005; nInstance is written unquoted, e.g. nInstance = 2.
                FillMessageObject("cworvwworevdainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItem Methods

        #region GetDataItemInstances Methods

        /// <summary>
        /// Returns 1, matching the interface GetDataItemInstances, for every link and data item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0006.
                FillMessageObject("cworvwworevdainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for every link and data item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItemInstances Methods

        #region SetDataItem Methods

        /// <summary>
        /// Neither the value nor the context table is changed, so the ref parameters reach the
        /// caller unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // sValue is logged in full, in quotes, under ILBO0007.
                FillMessageObject("cworvwworevdainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Leaves every ref argument as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch variable must be ex1: C# forbids a
        /// catch variable that reuses the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                // Logs ex1, the exception raised in this method, not the ex that was passed in.
                FillMessageObject("cworvwworevdainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion SetDataItem Methods

        #region GetVariable Methods

        /// <summary>
        /// Overloads the one-argument interface GetVariable by taking the name and the context
        /// table by ref; it also returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0008.
                FillMessageObject("cworvwworevdainq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion GetVariable Methods

        #region PerformTask Methods

        /// <summary>
        /// sTargetURL is set before the try so the out parameter is assigned on both the success
        /// path and the catch path that returns false.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                // Reports success for any control and event.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the other callouts, the PerformTask_ catches log and return false instead
                // of throwing, so the caller receives a failure flag and no exception.
                return false;
            }

        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref;
        /// none is replaced, so the caller's references stay the same.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Reports success without touching any of the session objects.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL, so nothing here stops the service call that the
        /// method name places after it.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Same text and code as the other PerformTask_ steps, ILBO0009, then false.
                FillMessageObject("cworvwworevdainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// bServiceResult comes in by ref and is left as passed; the method returns true whether it
        /// holds true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL and leaves bServiceResult and the session objects as
        /// passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// The exception parameter is named ex, so the catch uses ex1; the passed exception is left
        /// as it is.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Returns true, so the error handler reports success whatever exception it was
                // given.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cworvwworevdainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Logs the message of ex1, an exception raised in this handler, and returns false.
                return false;
            }
        }

        #endregion PerformTask Methods

        #region UpdateScreenData Methods

        /// <summary>
        /// Leaves the tab name, XML node and context table as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // A null nodeScreenInfo makes OuterXml throw here, before FillMessageObject, so
                // that NullReferenceException escapes instead of the wrapped one.
                FillMessageObject("cworvwworevdainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Leaves every ref argument as passed; the tab name is not examined.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Leaves every ref argument as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Parameter ex forces the catch variable name ex1; the passed exception is left as it is.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cworvwworevdainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);

            }
        }

        #endregion UpdateScreenData Methods

        #region PreProcess1

        /// <summary>
        /// PreProcess1 Start Method
        /// </summary>
        /// <param name="htContextItems">Reference help to detect usercontrols of current screen</param>
        /// <returns>true/false</returns>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true without reading htContextItems.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0011, the same code as the interface PreProcess1.
                FillMessageObject("cworvwworevdainq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1 End Method
        /// </summary>
        /// <param name="htContextItems">Reference help to detect usercontrols of current screen</param>
        /// <returns>true/false</returns>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true without reading htContextItems.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1 ErrorHandler Method
        /// </summary>
        /// <param name="htContextItems">Reference help to detect usercontrols of current screen</param>
        /// <param name="ex">Exception happend </param>
        /// <returns>true/false</returns>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true and leaves ex as passed.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cworvwworevdainq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion PreProcess1

        #region PreProcess2

        /// <summary>
        /// PreProcess2 Start Method
        /// </summary>
        /// <param name="htContextItems">Reference help to detect usercontrols of current screen</param>
        /// <returns>true/false</returns>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true without reading htContextItems.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 After_ExecuteService Method
        /// </summary>
        /// <param name="htContextItems">Reference help to detect usercontrols of current screen</param>
        /// <returns>true/false</returns>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true without reading htContextItems.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 End Method
        /// </summary>
        /// <param name="htContextItems">Reference help to detect usercontrols of current screen</param>
        /// <returns>true/false</returns>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true without reading htContextItems.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 ErrorHandler Method
        /// </summary>
        /// <param name="htContextItems">Reference help to detect usercontrols of current screen</param>
        /// <param name="ex">Exception happend</param>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true and leaves ex as passed.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cworvwworevdainq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion PreProcess2

        #region PreProcess3

        /// <summary>
        /// PreProcess3 Start Method
        /// </summary>
        /// <param name="htContextItems">Reference help to detect usercontrols of current screen</param>
        /// <returns>true/false</returns>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true without reading htContextItems.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3 After_ExecuteService Method
        /// </summary>
        /// <param name="htContextItems">Reference help to detect usercontrols of current screen</param>
        /// <returns>true/false</returns>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true without reading htContextItems.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3 End Method
        /// </summary>
        /// <param name="htContextItems">Reference help to detect usercontrols of current screen</param>
        /// <returns>true/false</returns>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true without reading htContextItems.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3 ErrorHandler Method
        /// </summary>
        /// <param name="htContextItems">Reference help to detect usercontrols of current screen</param>
        /// <param name="ex">Exception happend</param>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true and leaves ex as passed.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cworvwworevdainq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion PreProcess3

        #region GetContextValue Methods

        /// <summary>
        /// Returns null, whereas the interface GetContextValue returns true, so the two give
        /// different answers for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0014 with the name quoted.
                FillMessageObject("cworvwworevdainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns null for every context name.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns null and leaves ex as passed.
                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cworvwworevdainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion GetContextValue Methods

        #region SetContextValue Methods

        /// <summary>
        /// Leaves the name, value and table as passed, so no context value is kept.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The value is logged unquoted through its ToString, and a null value shows as
                // nothing after the equals sign.
                FillMessageObject("cworvwworevdainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves every ref argument as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Parameter ex forces the catch variable name ex1; everything passed is left as it is.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cworvwworevdainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion SetContextValue Methods

        #region GetScreenData Methods

        /// <summary>
        /// Leaves the tab name, XML node and table as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0016; a null nodeScreenInfo throws at OuterXml before the
                // logging call.
                FillMessageObject("cworvwworevdainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves every ref argument as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves every ref argument, including ex, as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cworvwworevdainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion GetScreenData Methods

        #region GetTaskData Methods

        /// <summary>
        /// Unlike most callouts, the GetTaskData_ steps take no context hashtable, only the tab,
        /// task and XML node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0017; the null rule for nodeScreenInfo.OuterXml applies here
                // too.
                FillMessageObject("cworvwworevdainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab, task and node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves every ref argument, including ex, as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cworvwworevdainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// Returns an empty URL for every tab; like GetTaskData_, this group takes no context
        /// table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("cworvwworevdainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns an empty URL for every tab.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                // Returns an empty URL and leaves ex as passed.
                return "";
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cworvwworevdainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion GetDisplayURL

        #region ExecuteService Methods

        /// <summary>
        /// Returns true for any service name and leaves sServiceName as passed; the ILBO interface
        /// section here has no ExecuteService method of its own.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // ILBO0019 is used only by this ExecuteService_ group.
                FillMessageObject("cworvwworevdainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true for any service name.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cworvwworevdainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Returns true and leaves ex as passed, so the handler reports success whatever
                // the exception was.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cworvwworevdainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion ExecuteService Methods

        #endregion



        /// <summary>
        /// This function is used to fill the Message Object, with exception occured.
        /// </summary>
        /// <param name="sMethod">Name of the menthod.</param>
        /// <param name="sErrNumber">Error Number.</param>
        /// <param name="sErrMessage">Error Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while logging is caught and dropped, so the calling catch block still
            // reaches its own throw and the error being reported is not replaced by a logging
            // error.
            try
            {
                // HttpContext.Current is null outside a web request and Session can be null;
                // either case, a missing SessionManager key or a stored object of another type
                // throws here and ends in the empty catch.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A null message object from the manager would make the next call throw, which the
                // empty catch also absorbs.
                IMessage msgobject = ISManager.GetMessageObject();
                // sErrNumber goes first and sMethod third, so AddMessage receives the values in a
                // different order from this method's parameters; the last two arguments are an
                // empty string and "5".
                msgobject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }
        #endregion 

    }
	#endregion
}
