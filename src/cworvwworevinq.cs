/*
 * Implements the platform's screen, context and callout interfaces for one screen, answering every
 * query with a fixed value and giving every action no effect. Queries return constants: null
 * controls and variables, empty data items and URLs, one instance per data item, and true from the
 * preprocess steps, tasks and boolean hooks. GetContextValue returns true, but its hooks return
 * null. Each interface method guards its body the same way: on an exception it records a message
 * through FillMessageObject with a per-operation ILBO code, then rethrows the exception wrapped.
 * The PerformTask hooks return false instead, and the Constructor hooks rethrow without recording.
 * No fields are kept, so nothing carries from one call to the next.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace cworvwworev_
{
    /// <summary>
    /// Declares no fields, so every answer depends only on the arguments of the call. The first
    /// region serves the screen and context interfaces. The second serves the callout hooks, where
    /// each base operation is mirrored by _Start, _End and _ErrHdlr methods, some with extra points
    /// such as _After_Context or _After_ExecuteService.
    /// </summary>
    public class cworvwworevinq : IILBO, IContext, IIlboCallOut
    {
        #region ILBOBase Members

        /// <summary>
        /// Returns null for any control id, so a caller looking up a control by id never receives a
        /// control object from this class.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // Records the failure before rethrowing. FillMessageObject swallows its own
                // errors, so the throw on the next line still runs when no HTTP session is
                // available.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping with new Exception(ex.Message, ex) keeps the original as
                // InnerException, so its type and stack trace stay reachable, though callers
                // always catch a plain Exception carrying the same message.
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance; for example
        /// GetDataItem("L1", "qty", 3) yields "", as does any other combination.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {


                return "";

            }
            catch (Exception ex)
            {
                // The label is built by concatenation; sLinkID "L1", sDataItemName "qty" and
                // nInstance 2 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 2). A null string shows as nothing between its quotes, since C#
                // concatenation treats null as empty.
                FillMessageObject("ep_ui_prf " + 
                    ": GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                     "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Keeps nothing from the call, so after SetDataItem("L1", "qty", 1, "5") a GetDataItem for
        /// the same item still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {

            }
            catch (Exception ex)
            {
                // The full sValue is copied into the label, so whatever text was being set appears
                // verbatim in the recorded message; code ILBO0007 marks the set operation.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and every screen value as they are, so nothing from the node
        /// reaches this class.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // Building the label reads nodeScreenInfo.OuterXml, so with a null node this line
                // raises a NullReferenceException that leaves the catch in place of the wrapped
                // exception.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null for every variable name, so callers get no global variable object from this
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" +
                    " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try so the out parameter is assigned on every path, as C# requires
            // before a normal return; callers always receive "" as the target URL.
            sTargetURL = "";

            try
            {
                
                // Reports success for any control, event name and event details.
                return true;
            }
            catch (Exception ex)
            {
                // The label repeats all three inputs, so the recorded message shows which control
                // and event were being handled; code ILBO0009 is shared with the PerformTask hooks
                // below.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                       + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item, while GetDataItem returns ""
        /// for that instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Returns true with no work done. The codes ILBO0011, ILBO0012 and ILBO0013 of the three
        /// preprocess steps tell apart in the message store which step raised an error.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same pattern as PreProcess1, recorded under ILBO0012.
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
        /// Same pattern as PreProcess1, recorded under ILBO0013.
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
        /// The class holds no controls, so there is nothing for a reset to clear; ILBO0002 is
        /// shared with the ResetControls hooks.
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
        /// Writes nothing into nodeScreenInfo, so the node passed in comes back exactly as it went
        /// in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves nodeScreenInfo unchanged for any tab and task; the task name only shows up in the
        /// label if an error is recorded.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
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
        /// Stores nothing, so a value set here has no effect on GetContextValue, which answers true
        /// regardless.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString, and null gives
                // empty text. A value of 42 yields sContextValue = 42), with no quotes around it,
                // unlike the string arguments.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for any name, including names never set. A caller that casts the
        /// result to a type other than bool gets an InvalidCastException.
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
        /// Returns true and leaves the referenced htContextItems table as it is, so the caller's
        /// table continues unchanged.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure
                // here leaves no entry in the message object, unlike every other method in this
                // class.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged; the same holds for the other
        /// Constructor hooks.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true and leaves htContextItems unchanged, ending the Constructor hooks.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        /// Does nothing to htContextItems. All three InitializeControls hooks record under the same
        /// label and code ILBO0001, so a recorded entry does not say which of them failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Same body as InitializeControls_Start, with the same label and code.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives the exception in exx by ref and leaves it as it is, so the caller keeps the
        /// original exception object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Does nothing. The ResetControls hooks share code ILBO0002 with the base ResetControls,
        /// and entries are told apart only by the cworvwworevinq or ep_ui_prf prefix.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Same body as ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves the passed exception in exx unchanged; only an error raised inside this body
        /// would be recorded.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Does nothing; the AddViewInfo hooks all record under code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and context by ref and reassigns neither, so the caller's
        /// references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same as AddViewInfo_After_Context: the ref arguments come back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves exx and the other ref arguments unchanged. The catch records and rethrows only
        /// failures raised by this body itself.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves sControlID unchanged, so the id the caller passed by ref is not
        /// rewritten.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;


            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Same as GetControl_Start: null result, sControlID untouched.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Returns null as the control for the error path and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Returns "" and leaves every ref argument unchanged, including nInstance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Same as GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Returns "" on the error path and leaves the passed exception in exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Returns 1 for every link and data item, matching the base GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                         "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Same as GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Returns 1 on the error path as well, so the count seen by the caller is one on both the
        /// normal and the error path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Leaves sValue and the other ref arguments as passed, so the value the caller is setting
        /// is not altered here.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Same as SetDataItem_Start.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The passed exception is named ex here and the catch variable exx. The recorded text
        /// therefore comes from an error inside this body, not from the exception handed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }
        /// <summary>
        /// Overloads GetVariable with ref arguments and the context table; like the base version it
        /// returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned first so that both the true return and the false return from the catch
            // leave sTargetURL set, as the out rule requires.
            sTargetURL = "";
            try
            {

                // Returns true for any control and event.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // The PerformTask hooks return false after recording, rather than rethrowing, so a
                // failure here surfaces to the caller only as a false result.
                return false;
            }

        }
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref;
        /// none is reassigned, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }


        }
        /// <summary>
        /// Same shape as PerformTask_After_Context: sTargetURL is "", the ref objects come back
        /// unchanged, and the result is true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                      + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }


        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments unchanged.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }


        }
        /// <summary>
        /// Returns true even on the error path, with the passed exception named ex and the catch
        /// variable exx. The recorded text would come from a failure in this body, not from ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                     + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Leaves sTabName, nodeScreenInfo and htContextItems unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Called per tab, judging by the sTabName it receives. It changes nothing, and a null node
        /// makes the OuterXml read in its catch throw.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Same as UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)

        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves ex unchanged; the catch variable exx reports only failures raised inside this
        /// body.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true on the error path, leaving the passed exception unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true; PreProcess2 hooks record under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; the table passed by ref is left unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true on the error path; the passed exception is left as it is.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true; PreProcess3 hooks record under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same as PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true on the error path; the passed exception is left as it is.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null for any name, unlike the base GetContextValue, which returns true. Which
        /// value a caller sees depends on whether it asks the interface method or the hook.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same as GetContextValue_Start: null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null on the error path and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves sContextValue and sContextName as passed; htContextItems is not written, so the
        /// value is not stored in the table.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same as SetContextValue_Start.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex unchanged; only an error inside this body reaches the catch.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves nodeScreenInfo as it is; code ILBO0016 is shared with the base GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same as GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex unchanged; the catch variable exx carries any failure from this body.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Unlike most hooks, takes no htContextItems table; it leaves the tab, task and node
        /// arguments unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);


            }
        }
        /// <summary>
        /// Same as GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);


            }
        }
        /// <summary>
        /// Leaves ex unchanged; a null nodeScreenInfo would make the label's OuterXml read throw
        /// inside the catch.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);


            }
        }


        /// <summary>
        /// Takes only the tab name and returns "" for any tab, matching the base GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {


                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same as GetDisplayURL_Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" on the error path; the passed exception is left unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name and leaves sServiceName unchanged; ExecuteService
        /// hooks record under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Same as ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Returns true on the error path and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Messages
        /// <summary>
        /// Adds one entry to the session's message object with the error number, the error text and
        /// the method label. The empty catch means any failure here is dropped and the method
        /// returns normally. Such failures include no HttpContext.Current outside a request, no
        /// session, a missing "SessionManager" entry, or an object of another type, which gives an
        /// InvalidCastException. Because of this the callers' rethrow always runs.
        /// </summary>
        public void FillMessageObject(String sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {

                //Define a handle for Message Object
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // Fetched on each call rather than kept in a field, so every entry goes to the
                // message object of the session current at that moment.
                IMessage IMsg = ISManager.GetMessageObject();

                // Argument order is error number, error text, method label, then string.Empty and
                // "5". For ILBO0004 from GetControl("btn1") the label is ep_ui_prf :
                // GetControl(sControlID = "btn1").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }


        #endregion
    }

}
