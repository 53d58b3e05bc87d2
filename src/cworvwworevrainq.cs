/*
 * Implements IILBO, IContext and IIlboCallOut for one screen, where each member that returns a
 * value gives back a fixed one: null for controls, variables and callout context values, empty
 * strings for data items and URLs, 1 for data item instances, and true for the boolean steps. The
 * class holds no fields, so calls share no state and need no particular order, and none of the
 * hooks assigns the ref arguments it receives, so callers get their own values back unchanged.
 * Most methods wrap their body in a try block whose catch builds a text naming the method and its
 * arguments, passes it with an ILBO error code to FillMessageObject, and rethrows a new Exception
 * that keeps the original as its inner exception. The PerformTask hooks return false from their
 * catch instead of rethrowing. The four Constructor hooks rethrow without recording anything.
 * FillMessageObject adds the entry to the message object held by the current session's manager and
 * discards any failure of its own.
 */
using System;
using System.Web;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace cworvwworev_
{
    /// <summary>
    /// Declares no fields and no constructor, so every instance behaves the same and a new instance
    /// can serve any call straight away.
    /// </summary>
    public class cworvwworevrainq : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for any control ID, so a caller looking up a control through this object
        /// gets no control back whatever the ID.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // The control ID is quoted inside the recorded text, and string concatenation
                // turns a null ID into an empty one, giving sControlID = "". The IILBO members
                // label their text with ep_ui_prf, while the callout hooks further down use the
                // class name.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                // Wrapping as new Exception(exp.Message, exp) keeps the message and keeps the
                // original exception, with its stack trace, as InnerException, but callers now see
                // the base Exception type, so a catch for a more specific type will not match.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item name and instance number.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                // nInstance is a long and is appended as digits, so an instance of 3 ends the text
                // with "nInstance = 3)".
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Does not store sValue anywhere, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The full value being set goes into the recorded text, so a long value makes a
                // long message entry.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was passed in; nothing is read from or written into the
        /// node.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // OuterXml serialises the node with all of its children, so the recorded text
                // grows with the size of the screen-information node.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so callers receive no IGlobalVariable from this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Reports success with an empty target URL for any control, event name and event details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns, so the empty
            // URL is set ahead of the try block and is already in place when the return runs.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns 1 for any link and data item, which matches GetDataItem, where that one instance
        /// reads back as an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true, so the first preprocessing step reports success without doing any work.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Each preprocessing step carries its own code, ILBO0011 to ILBO0013, so a
                // recorded entry shows which of the three it came from.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true for the second preprocessing step.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true for the third preprocessing step.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Changes nothing, because the class keeps no control state that could be reset.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exp)
            {
                // ILBO0002 is the same code the ResetControls hooks below use, so entries from
                // this method and from those hooks differ only in their ep_ui_prf or class-name
                // prefix.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node comes back exactly as it was
        /// passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Discards both the context name and the value, so nothing set here can be read back later
        /// through GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // sContextValue is an object, so concatenation uses its ToString result, and a
                // null value adds nothing to the text.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns a boxed true for any context name, while the GetContextValue callout hooks below
        /// return null, so callers must unbox this result as a bool rather than cast it to another
        /// type.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #region Extensibility Methods
        /// <summary>
        /// Takes the context hashtable by ref and returns true without reading, changing or
        /// replacing it.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Unlike most catches in this class, the Constructor hooks do not call
                // FillMessageObject, so a failure here leaves no entry in the session's message
                // object before the rethrow.
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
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
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }




        //InitializeControls
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            // Does nothing with htContextItems, so the ref argument comes back as the same
            // hashtable reference.
            try
            {

            }
            catch (Exception exp)
            {
                // The three InitializeControls hooks record the same method text and the same
                // ILBO0001 code, so a recorded entry does not show which of the three hooks
                // failed.
                this.FillMessageObject("cworvwworevrainq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {

            // Leaves htContextItems untouched.
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Receives the exception by ref but neither reads nor replaces it, so the caller's exx
        /// refers to the same exception after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }





        //ResetControls
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves htContextItems untouched.
            try
            {

            }
            catch (Exception exp)
            {
                // The ResetControls hooks share the ILBO0002 code and the same method text.
                this.FillMessageObject("cworvwworevrainq : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves htContextItems untouched.
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Receives exx by ref and leaves it as it was passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        //AddViewInfo
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves htContextItems untouched.
            try
            {

            }
            catch (Exception exp)
            {
                // The four AddViewInfo hooks all record ILBO0003 with the text "cworvwworevrainq :
                // AddViewInfo()", which includes no arguments.
                this.FillMessageObject("cworvwworevrainq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref but neither uses them nor assigns them,
        /// so the caller's references are unchanged afterward.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Like the previous hook, leaves the hashtable, session manager and context as they were
        /// passed in.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Receives the exception along with the session manager and context by ref and assigns
        /// none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }




        //GetControl
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // Returns null for any control ID and leaves sControlID and htContextItems unchanged.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // The quoted control ID in the recorded text comes from the ref argument, so it is
                // whatever value the caller passed in.
                this.FillMessageObject("cworvwworevrainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Returns null for any control ID.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null and does not touch exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }




        //GetDataItem
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Returns an empty string for any link, data item and instance, and none of the ref
            // arguments is reassigned.
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the ref arguments unchanged.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string and does not read or replace exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }




        //GetDataItemInstances
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns 1 for any link and data item name.
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                // All three GetDataItemInstances hooks record ILBO0006, the same code as the IILBO
                // GetDataItemInstances method above.
                this.FillMessageObject("cworvwworevrainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns 1 and leaves the ref arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns 1 and does not touch exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }




        //SetDataItem
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Neither stores sValue nor changes any ref argument, so the caller's link, item,
            // instance and value come back unchanged.
            try
            {

            }
            catch (Exception exp)
            {
                // The text lists link, item, instance and value in that order, for example
                // SetDataItem(sLinkID = "a", sDataItemName = "b", nInstance = 2, sValue = "c").
                this.FillMessageObject("cworvwworevrainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }

        /// <summary>
        /// Leaves all ref arguments untouched.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Receives ex by ref and leaves it as it was passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }



        //GetVariable
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            // The ref modifiers make this signature distinct from the IILBO GetVariable(string),
            // so both overloads can exist side by side; this one also returns null.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }




        //PerformTask
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // sTargetURL is assigned before the try because the catch returns normally with false,
            // and C# requires the out parameter to be assigned on that path as well as on the
            // success path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // A failure in a PerformTask hook is still recorded with ILBO0009 before the catch
                // returns.
                this.FillMessageObject("cworvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // Returning false instead of rethrowing hands the failure back to the caller as a
                // result value, so no exception leaves this hook.
                return false;
            }
        }



        /// <summary>
        /// Returns true with an empty target URL; the context, session manager, message, launcher
        /// and data broker arguments are not used or reassigned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true with an empty target URL and leaves the five service-related ref arguments
        /// unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }



        /// <summary>
        /// bServiceResult is received by ref but neither read nor changed, so the caller's service
        /// result stays as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }



        /// <summary>
        /// Returns true with an empty target URL and leaves bServiceResult and the other ref
        /// arguments untouched.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }



        /// <summary>
        /// Receives ex by ref and returns true without reading it, so the caller's exception
        /// reference is unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // As in the other PerformTask hooks, the failure comes back as false after the
                // message is recorded.
                return false;
            }
        }



        //UpdateScreenData
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves sTabName, nodeScreenInfo and htContextItems as they were passed in.
            try
            {

            }
            catch (Exception exp)
            {
                // The UpdateScreenData hooks share ILBO0010 with the IILBO UpdateScreenData
                // method, and each puts the node's full OuterXml into the text.
                this.FillMessageObject("cworvwworevrainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Takes the same arguments as the other UpdateScreenData hooks and changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Leaves the tab name, node and hashtable unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Receives ex by ref and does not read or replace it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }




        //PreProcess1
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems unchanged.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }





        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as it was passed in.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }




        //PreProcess2
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems unchanged.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Returns true; nothing here depends on the service that the name refers to.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true and does not touch ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }




        //PreProcess3
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems unchanged.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true without reading the hashtable.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        //GetContextValue
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns null for any context name, unlike the IILBO GetContextValue, which returns
            // true.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // The GetContextValue hooks record ILBO0014 with the context name quoted in the
                // text.
                this.FillMessageObject("cworvwworevrainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null and does not read or replace ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        //SetContextValue
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Neither stores the value nor reassigns sContextName, sContextValue or
            // htContextItems.
            try
            {

            }
            catch (Exception exp)
            {
                // As in the IILBO SetContextValue, the value is appended unquoted through its
                // ToString result.
                this.FillMessageObject("cworvwworevrainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        /// <summary>
        /// Leaves every ref argument unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



        /// <summary>
        /// Receives ex by ref and leaves it as it was passed in.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        //------------------- GetScreenData Related Begins -------------------

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the tab name, node and hashtable unchanged.
            try
            {
            }
            catch (Exception exp)
            {
                // The GetScreenData hooks record ILBO0016, the same code as the IILBO
                // GetScreenData method.
                this.FillMessageObject("cworvwworevrainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Receives ex by ref and does not touch it.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        //------------------- GetScreenData Related Ends -------------------


        //------------------- GetTaskData Related Begins -------------------

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks take no htContextItems, only the tab name,
            // task name and node.
            try
            {
            }
            catch (Exception exp)
            {
                // The text quotes both the tab and task names, followed by the node's full
                // OuterXml, under ILBO0017.
                this.FillMessageObject("cworvwworevrainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves the tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Receives ex by ref and leaves it as it was passed in.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        //------------------- GetTaskData Related Ends -------------------



        //------------------- GetDisplayURL Related Begins -------------------

        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for any tab and takes only the tab name, with no hashtable.
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                // The GetDisplayURL hooks record ILBO0018, the same code as the IILBO
                // GetDisplayURL method.
                this.FillMessageObject("cworvwworevrainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string and does not read ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                this.FillMessageObject("cworvwworevrainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        //------------------- GetDisplayURL Related Ends -------------------



        //------------------- ExecuteService Related Begins -------------------

        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name and leaves sServiceName unchanged.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // The call omits this. but refers to the same FillMessageObject member used
                // elsewhere; ILBO0019 is used only by the ExecuteService hooks.
                FillMessageObject("cworvwworevrainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cworvwworevrainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Returns true and leaves ex as it was passed in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cworvwworevrainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion
        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Records one entry in the current session's message object, using sErrNumber as the
        /// message number, sErrMessage as the text and sMethod as the origin, and is the only
        /// method in the class that does real work.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch means any failure here, such as a missing HttpContext or session, or
            // no "SessionManager" entry, drops the entry silently, so the caller's rethrow or
            // false return still happens.
            try
            {
                // The session indexer gives null when the key is absent, and casting null
                // succeeds, so a missing manager only fails at the next line, inside the try.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The fourth argument is an empty string and the fifth is a fixed "5"; both are
                // the same for every entry this class records.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #endregion
    }

}
