using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
// Note 99 - Imports - Start 
 

// Note 99 - Imports - End 

namespace cworvwworev_ 
{ 
    /// <summary>
    /// Screen-extension hook class for one enquiry screen; the runtime calls these members around
    /// setup, data access, task execution and service calls. Every hook returns a fixed default, so
    /// the runtime's own behaviour is unchanged until code is added between the "Your event codes"
    /// markers.
    /// </summary>
    public class cworvwworevecmtinq : IILBO, IContext, IIlboCallOut   
    { 
        /// <summary>
        /// The default returns null, meaning this class supplies no control for the given ID.
        /// </summary>
        public IControl GetControl(string sControlID) 
        { 
            // Every hook wraps its body in the same try/catch/finally. The finally blocks are
            // empty markers and add no behaviour.
            try
            {
                // Note 03.2 - Your event codes - Start 
                return null; 
                // Note 03.2 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.2 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
                // This rethrow pattern repeats in every hook: the new Exception has the same
                // message, and the original exception is kept as InnerException. Handlers upstream
                // that inspect the exception type must look at InnerException.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.2 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.2 - Finalizaion code (Do not modify) - Start 
                // Note 02.2 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        ///  Fetches the value of the data item (mapped to standard dataitem library MDS) available in the LBO 
        /// </summary> 
        /// <param name="sLinkID">LinkID in the ScreenConfiguration file of that screen</param> 
        /// <param name="sDataItemName">Name of the standard dataitem defined in MD.DataItems</param> 
        /// <param name="nInstance">Index position of the data item instance if multiple instances of the same data item exists, -1 otherwise</param> 
        /// <returns></returns> 
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance) 
        { 
            // The default returns "", so a caller cannot tell an empty value from an unhandled
            // data item.
            try
            {
                // Note 03.3 - Your event codes - Start 
                return ""; 
                // Note 03.3 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.3 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
                // The message records all three arguments, and nInstance is formatted as a number,
                // so the failing lookup can be identified from the message list.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.3 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.3 - Finalizaion code (Do not modify) - Start 
                // Note 02.3 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// This interface is to modify the value of a data item. The changes will be reflected in the server on any server call 
        /// </summary> 
        /// <param name="sLinkID">Same as sLinkID in Interface GetDataItem()</param> 
        /// <param name="sDataItemName">Same as sDataItemName in Interface GetDataItem()</param> 
        /// <param name="nInstance">Same as nInstance in Interface GetDataItem()</param> 
        /// <param name="sValue">Value to be set</param> 

        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue) 
        { 
            // Empty by default, so the call leaves the data item unchanged.
            try
            {
                // Note 03.4 - Your event codes - Start 
                // Note 03.4 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.4 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
                // sValue is embedded in the recorded message exactly as passed.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.4 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.4 - Finalizaion code (Do not modify) - Start 
                // Note 02.4 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// Synchronises the XML, which represents the front end screen data in the entity form modelled in the MDS 
        /// </summary> 
        /// <param name="sTabName"> Tab id of the current screen which calls this interface</param> 
        /// <param name="nodeScreenInfo">Xml node containing the screen modelling data information. This method updates the front end screen data collected from the widgets placed on the UI and updates the LBO back end XML based on the MDS model</param> 
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) 
        { 
            // Empty by default; nodeScreenInfo is left as received.
            try
            {
                // Note 03.5 - Your event codes - Start 
                // Note 03.5 - Your event codes - End 
            } 
            catch (Exception ex) 
            {
                // Note 01.5 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
                // The message embeds the full OuterXml of nodeScreenInfo, so its length grows with
                // the screen data.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.5 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.5 - Finalizaion code (Do not modify) - Start 
                // Note 02.5 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary>
        /// Returns null by default, meaning no global variable is supplied for sVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) 
        { 
            try
            {
                // Note 03.6 - Your event codes - Start 
                return null; 
                // Note 03.6 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.6 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); 
                // The ILBO0008 code is shared with the ref overload GetVariable further down.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.6 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.6 - Finalizaion code (Do not modify) - Start 
                // Note 02.6 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// Method where the entire front end data w.r.t to the screen/panel is caught where the event has been fired. PerformTask is called with parameters 
        /// </summary> 
        /// <param name="sControlID">ControlId of the widget which fired the client event</param> 
        /// <param name="sEventName">Client event name</param> 
        /// <param name="sEventDetails">JSon string marshaled with all the widgets within the view, which is getting validated w.r.t mapped fields (by default all fields)</param> 
        /// <param name="sTargetURL">By default "" unless you want a screen to be launched or a view to be changed post your screen data modelling at service end</param> 
        /// <returns></returns> 
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
        {
            // sTargetURL is assigned before the try so the out parameter is set on every path. A
            // change in the try must keep an assignment ahead of any return.
            sTargetURL = ""; 
            // This is the only hook in the first group that returns bool from a task. On failure
            // it still rethrows, unlike the PerformTask_* variants further down, which return
            // false.
            try
            {
                // Note 03.7 - Your event codes - Start 
                return true; 
                // Note 03.7 - Your event codes - End 
            } 
            catch (Exception ex) 
            {
                // Note 01.7 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                // The rethrow keeps the message text and carries the original exception as
                // InnerException, so its stack trace survives.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.7 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.7 - Finalizaion code (Do not modify) - Start 
                // Note 02.7 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// Fetches the instances of the data item (mapped to standard dataitem library MDS) available in the LBO 
        /// </summary> 
        /// <param name="sLinkID">LinkID in the ScreenConfiguration file of that screen</param> 
        /// <param name="sDataItemName">Name of the standard dataitem defined in MD.DataItems</param> 
        /// <returns>Integer nInstance: No.of instances</returns> 
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName) 
        { 
            // Returns 1 by default, so each data item reports a single instance unless code here
            // says otherwise.
            try
            {
                // Note 03.8 - Your event codes - Start 
                return 1; 
                // Note 03.8 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.8 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
                // The ILBO0006 code is shared with the GetDataItemInstances_* variants.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.8 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.8 - Finalizaion code (Do not modify) - Start 
                // Note 02.8 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess1() 
        { 
            // Returning true lets processing continue. The default never blocks the event.
            try
            {
                // Note 03.9 - Your event codes - Start 
                return true; 
                // Note 03.9 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.9 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); 
                // The ILBO0011 code identifies PreProcess1 failures.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.9 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.9 - Finalizaion code (Do not modify) - Start 
                // Note 02.9 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 

        public bool PreProcess2() 
        { 
            // Returning true lets processing continue. The default never blocks the event.
            try
            {
                // Note 03.10 - Your event codes - Start 
                return true; 
                // Note 03.10 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.10 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); 
                // The ILBO0012 code identifies PreProcess2 failures.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.10 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.10 - Finalizaion code (Do not modify) - Start 
                // Note 02.10 - Finalizaion code (Do not modify) - End 
            } 
        } 


        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess3() 
        { 
            // Returning true lets processing continue. The default never blocks the event.
            try
            {
                // Note 03.11 - Your event codes - Start 
                return true; 
                // Note 03.11 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.11 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message); 
                // The ILBO0013 code identifies PreProcess3 failures.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.11 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.11 - Finalizaion code (Do not modify) - Start 
                // Note 02.11 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// Client event : Initializes controls with session data and other relevant information on initial load before view is rendered 
        /// </summary> 
        public void ResetControls() 
        { 
            // Empty by default; controls keep the values set by the runtime.
            try
            {
                // Note 03.12 - Your event codes - Start 
                // Note 03.12 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.12 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); 
                // The ILBO0002 code is shared with the ResetControls_* variants.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.12 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.12 - Finalizaion code (Do not modify) - Start 
                // Note 02.12 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// Fetches the front end data from the screen and attributes IntelliSense to one or more widgets in the view. 
        /// Is usually called when data around the widgets need to be fetched as Js Objects into the LBO (c#) 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, sTabName will be used to handle navigation for modal (popup window) </param> 
        /// <param name="nodeScreenInfo">Data collected from the screen ("TabPage" is the id for current screen) across LBO's and service router jobs are communicated through this xml node</param> 
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
        { 
            // Empty by default; nodeScreenInfo is left as received.
            try
            {
                // Note 03.13 - Your event codes - Start 
                // Note 03.13 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.13 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
                // The full OuterXml is embedded in the message, as in UpdateScreenData.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.13 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.13 - Finalizaion code (Do not modify) - Start 
                // Note 02.13 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// Fetches data from tasks bar (a modal pop up window can have task bar w.r.t modal view) 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, will be used to create navigation path information while launching modal (popup window) </param> 
        /// <param name="sTaskName">Task name (id) which is being clicked on the task bar</param> 
        /// <param name="nodeScreenInfo">Data collected from the screen ("TabPage" is the id for current screen) across LBO's and service router jobs are communicated through this xml node</param> 
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
        { 
            // Empty by default; no task data is added to nodeScreenInfo.
            try
            {
                // Note 03.14 - Your event codes - Start 
                // Note 03.14 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.14 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); 
                // The message includes sTabName, sTaskName and the OuterXml of nodeScreenInfo.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.14 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.14 - Finalizaion code (Do not modify) - Start 
                // Note 02.14 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// Based on user action : example is for modal window, in case of NO window (within the parent view) this event is not hooked
        /// Used to construct and return URL path to display the modal window 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, will be used to create navigation path information while launching modal (popup window) </param> 
        /// <returns></returns> 
        public string GetDisplayURL(string sTabName) 
        { 
            // Returns "" by default, so no display URL is supplied.
            try
            {
                // Note 03.15 - Your event codes - Start 
                return ""; 
                // Note 03.15 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.15 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
                // The ILBO0018 code is shared with the GetDisplayURL_* variants.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.15 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.15 - Finalizaion code (Do not modify) - Start 
                // Note 02.15 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// Sets the context (actual session) of the LBO context 
        /// </summary> 
        /// <param name="sContextName">Name of the session value</param> 
        /// <param name="sContextValue">Value to be set for the session</param> 
        public void SetContextValue(string sContextName, object sContextValue) 
        { 
            // Empty by default; nothing is stored.
            try
            {
                // Note 03.16 - Your event codes - Start 
                // Note 03.16 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.16 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
                // sContextValue is an object joined into a string. A null value appears as empty
                // text, following C# concatenation rules.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.16 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.16 - Finalizaion code (Do not modify) - Start 
                // Note 02.16 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary>
        /// Returns the boxed value true for every name by default, not null as
        /// GetContextValue_Start does.
        /// </summary>
        public object GetContextValue(string sContextName) 
        { 
            // A caller casting the result to a type other than bool would fail with the current
            // default.
            try
            {
                // Note 03.17 - Your event codes - Start 
                return true; 
                // Note 03.17 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.17 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
                // The ILBO0014 code is shared with the GetContextValue_* variants.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.17 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.17 - Finalizaion code (Do not modify) - Start 
                // Note 02.17 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// Construct method on class instance 
        /// Store your assembleis referene in the context items 
        /// htContextItems.Add("assemblyname.classname", System.Reflection.Assembly.GetExecutingAssembly()) 
        /// </summary> 
        /// <param name="htContextItems">HashTable to store context items / assembly refernec </param> 
        /// <returns></returns> 
        public bool Constructor_Start(ref Hashtable htContextItems) 
        { 
            // Constructor hooks return true to let construction go on. htContextItems is passed by
            // ref, so items added here are seen by the runtime.
            try
            {
                // Note 03.18 - Your event codes - Start 
                return true; 
                // Note 03.18 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Constructor hooks rethrow without calling FillMessageObject, so their failures
                // are not added to the session's message list.
                throw new System.Exception(ex.Message, ex); 
            } 
        } 

        /// <summary> 
        /// Construct method on class instance 
        /// This event is called after processing all the attached entity attributes to the widget grid in sequence (order) as written in MDS 
        /// Store your assembleis referene in the context items 
        /// htContextItems.Add("assemblyname.classname", System.Reflection.Assembly.GetExecutingAssembly()) 
        /// </summary> 
        /// <param name="htContextItems">HashTable to store context items / assembly refernec </param> 
        /// <returns></returns> 
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
        { 
            // This runs after view information has been added. htContextItems is passed by ref as
            // in Constructor_Start.
            try
            {
                // Note 03.19 - Your event codes - Start 
                return true; 
                // Note 03.19 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // As with Constructor_Start, nothing is recorded in the message list before the
                // rethrow.
                throw new System.Exception(ex.Message, ex); 
            } 
        } 

        /// <summary> 
        /// Construct method on class instance 
        /// Before initializing tabs property, triggers and field additions are started in the view routine 
        /// Store your assembleis referene in the context items 
        /// htContextItems.Add("assemblyname.classname", System.Reflection.Assembly.GetExecutingAssembly()) 
        /// </summary> 
        /// <param name="htContextItems">HashTable to store context items / assembly refernec </param> 
        /// <returns></returns> 
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
        { 
            // This runs after controls are initialised and returns true to continue.
            try
            {
                // Note 03.20 - Your event codes - Start 
                return true; 

                // Note 03.20 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // No message is recorded before the rethrow.
                throw new System.Exception(ex.Message, ex); 
            } 
        } 

        /// <summary> 
        /// Class Instance construct method 
        /// Store your assembleis referene in the context items 
        /// htContextItems.Add("assemblyname.classname", System.Reflection.Assembly.GetExecutingAssembly()) 
        /// </summary> 
        /// <param name="htContextItems">HashTable to store context items / assembly reference </param> 
        /// <returns></returns> 
        public bool Constructor_End(ref Hashtable htContextItems) 
        { 
            // This is the last constructor hook and returns true to continue.
            try
            {
                // Note 03.21 - Your event codes - Start 
                return true; 

                // Note 03.21 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // No message is recorded before the rethrow.
                throw new System.Exception(ex.Message, ex); 
            } 
        } 

        /// <summary> 
        /// Client event : Initializes controls with session data and other relevant information on initial load before view is rendered 
        /// </summary> 
        public void InitializeControls_Start(ref Hashtable htContextItems) 
        { 
            // Empty by default. htContextItems is passed by ref for any items this hook adds.
            try
            {
                // Note 03.1 - Your event codes - Start 
                // Note 03.1 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.1 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : InitializeControls()", "ILBO0001", ex.Message); 
                // The _Start, _End and _ErrHdlr variants of InitializeControls all report as
                // "InitializeControls()" with ILBO0001, so the message does not show which one
                // failed.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.1 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.1 - Finalizaion code (Do not modify) - Start 
                // Note 02.1 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary>
        /// Empty by default; it runs after the InitializeControls_Start point.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) 
        { 
            try
            {
                // Note 03.1 - Your event codes - Start 
                // Note 03.1 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.1 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : InitializeControls()", "ILBO0001", ex.Message); 
                // Reports the same method text and code as InitializeControls_Start.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.1 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.1 - Finalizaion code (Do not modify) - Start 
                // Note 02.1 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary>
        /// exx carries the exception under handling. The default neither records nor clears it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
        { 
            try
            {
                // Note 03.1 - Your event codes - Start 
                // Note 03.1 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.1 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : InitializeControls()", "ILBO0001", ex.Message); 
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.1 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.1 - Finalizaion code (Do not modify) - Start 
                // Note 02.1 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary> 
        /// Client event : Initializes controls with session data and other relevant information on initial load before view is rendered 
        /// </summary> 
        public void ResetControls_Start(ref Hashtable htContextItems) 
        { 
            // Empty by default. It shares ILBO0002 with ResetControls.
            try
            {
                // Note 03.2 - Your event codes - Start 
                // Note 03.2 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.2 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : ResetControls()", "ILBO0002", ex.Message); 
                // All ResetControls variants report as "ResetControls()".
                throw new System.Exception(ex.Message, ex); 
                // Note 01.2 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.2 - Finalizaion code (Do not modify) - Start 
                // Note 02.2 - Finalizaion code (Do not modify) - End 
            } 
        } 

        /// <summary>
        /// Empty by default.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) 
        { 
            try
            {
                // Note 03.2 - Your event codes - Start 
                // Note 03.2 - Your event codes - End 
            } 
            catch (Exception ex) 
            { 
                // Note 01.2 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : ResetControls()", "ILBO0002", ex.Message); 
                // Reports the same method text and code as ResetControls_Start.
                throw new System.Exception(ex.Message, ex); 
                // Note 01.2 - Error Handling Code (Do not modify) - End 
            } 
            finally 
            { 
                // Note 02.2 - Finalizaion code (Do not modify) - Start 
                // Note 02.2 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary>
        /// exx is left untouched by default.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Note 03.2 - Your event codes - Start 
                // Note 03.2 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.2 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : ResetControls()", "ILBO0002", ex.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex.Message, ex);
                // Note 01.2 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.2 - Finalizaion code (Do not modify) - Start 
                // Note 02.2 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Pre-Client event and Post-Client event processes 
        /// Use this interface data prior to service call or data manipulation at the runtime after the event is fired 
        /// </summary> 
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Empty by default. All AddViewInfo variants report ILBO0003.
            try
            {
                // Note 03.3 - Your event codes - Start 
                // Note 03.3 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.3 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : AddViewInfo()", "ILBO0003", ex.Message);
                // All AddViewInfo variants report as "AddViewInfo()".
                throw new System.Exception(ex.Message, ex);
                // Note 01.3 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.3 - Finalizaion code (Do not modify) - Start 
                // Note 02.3 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Pre-Client event and Post-Client event processes 
        /// Use this interface data prior to service call or data manipulation at the runtime after the event is fired 
        /// </summary> 
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so replacing them here changes what the
            // runtime uses afterwards.
            try
            {
                // Note 03.3 - Your event codes - Start 
                // Note 03.3 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.3 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : AddViewInfo()", "ILBO0003", ex.Message);
                // Reports the same method text and code as AddViewInfo_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.3 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.3 - Finalizaion code (Do not modify) - Start 
                // Note 02.3 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Pre-Client event and Post-Client event processes 
        /// Use this interface data prior to service call or data manipulation at the runtime after the event is fired 
        /// </summary> 
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Empty by default; the by-ref session and context arguments are left as received.
            try
            {
                // Note 03.3 - Your event codes - Start 
                // Note 03.3 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.3 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : AddViewInfo()", "ILBO0003", ex.Message);
                // Reports the same method text and code as AddViewInfo_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.3 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.3 - Finalizaion code (Do not modify) - Start 
                // Note 02.3 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Pre-Client event and Post-Client event processes 
        /// Use this interface data prior to service call or data manipulation at the runtime after the event is fired 
        /// </summary> 
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // exx is left untouched by default.
            try
            {
                // Note 03.3 - Your event codes - Start 
                // Note 03.3 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.3 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : AddViewInfo()", "ILBO0003", ex.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex.Message, ex);
                // Note 01.3 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.3 - Finalizaion code (Do not modify) - Start 
                // Note 02.3 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary>
        /// Returns null by default; sControlID is passed by ref and left unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Note 03.4 - Your event codes - Start 
                return null;
                // Note 03.4 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.4 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The ILBO0004 code matches GetControl.
                throw new System.Exception(ex.Message, ex);
                // Note 01.4 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.4 - Finalizaion code (Do not modify) - Start 
                // Note 02.4 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary>
        /// Returns null by default.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Note 03.4 - Your event codes - Start 
                return null;
                // Note 03.4 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.4 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Reports the same method text and code as GetControl_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.4 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.4 - Finalizaion code (Do not modify) - Start 
                // Note 02.4 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary>
        /// Returns null by default; exx is left untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Note 03.4 - Your event codes - Start 
                return null;
                // Note 03.4 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.4 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex.Message, ex);
                // Note 01.4 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.4 - Finalizaion code (Do not modify) - Start 
                // Note 02.4 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        ///  Fetches the value of the data item (mapped to standard dataitem library MDS) available in the LBO 
        /// </summary> 
        /// <param name="sLinkID">LinkID in the ScreenConfiguration file of that screen</param> 
        /// <param name="sDataItemName">Name of the standard dataitem defined in MD.DataItems</param> 
        /// <param name="nInstance">Index position of the data item instance if multiple instances of the same data item exists, -1 otherwise</param> 
        /// <returns></returns> 
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            // Returns "" by default. All three key arguments are by ref, so they can be redirected
            // before the lookup.
            try
            {
                // Note 03.5 - Your event codes - Start 
                return "";
                // Note 03.5 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.5 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // The ILBO0005 code matches GetDataItem.
                throw new System.Exception(ex.Message, ex);
                // Note 01.5 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.5 - Finalizaion code (Do not modify) - Start 
                // Note 02.5 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        ///  Fetches the value of the data item (mapped to standard dataitem library MDS) available in the LBO 
        /// </summary> 
        /// <param name="sLinkID">LinkID in the ScreenConfiguration file of that screen</param> 
        /// <param name="sDataItemName">Name of the standard dataitem defined in MD.DataItems</param> 
        /// <param name="nInstance">Index position of the data item instance if multiple instances of the same data item exists, -1 otherwise</param> 
        /// <returns></returns> 
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            // Returns "" by default.
            try
            {
                // Note 03.5 - Your event codes - Start 
                return "";
                // Note 03.5 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.5 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Reports the same method text and code as GetDataItem_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.5 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.5 - Finalizaion code (Do not modify) - Start 
                // Note 02.5 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        ///  Fetches the value of the data item (mapped to standard dataitem library MDS) available in the LBO 
        /// </summary> 
        /// <param name="sLinkID">LinkID in the ScreenConfiguration file of that screen</param> 
        /// <param name="sDataItemName">Name of the standard dataitem defined in MD.DataItems</param> 
        /// <param name="nInstance">Index position of the data item instance if multiple instances of the same data item exists, -1 otherwise</param> 
        /// <returns></returns> 
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Returns "" by default; exx is left untouched.
            try
            {
                // Note 03.5 - Your event codes - Start 
                return "";
                // Note 03.5 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.5 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex.Message, ex);
                // Note 01.5 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.5 - Finalizaion code (Do not modify) - Start 
                // Note 02.5 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Fetches the instances of the data item (mapped to standard dataitem library MDS) available in the LBO 
        /// </summary> 
        /// <param name="sLinkID">LinkID in the ScreenConfiguration file of that screen</param> 
        /// <param name="sDataItemName">Name of the standard dataitem defined in MD.DataItems</param> 
        /// <returns>nInstance</returns> 
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Returns 1 by default, the same as GetDataItemInstances.
            try
            {
                // Note 03.6 - Your event codes - Start 
                return 1;
                // Note 03.6 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.6 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                // The ILBO0006 code matches GetDataItemInstances.
                throw new System.Exception(ex.Message, ex);
                // Note 01.6 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.6 - Finalizaion code (Do not modify) - Start 
                // Note 02.6 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Fetches the instances of the data item (mapped to standard dataitem library MDS) available in the LBO 
        /// </summary> 
        /// <param name="sLinkID">LinkID in the ScreenConfiguration file of that screen</param> 
        /// <param name="sDataItemName">Name of the standard dataitem defined in MD.DataItems</param> 
        /// <returns>nInstance</returns> 
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Returns 1 by default.
            try
            {
                // Note 03.6 - Your event codes - Start 
                return 1;
                // Note 03.6 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.6 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                // Reports the same method text and code as GetDataItemInstances_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.6 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.6 - Finalizaion code (Do not modify) - Start 
                // Note 02.6 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Fetches the instances of the data item (mapped to standard dataitem library MDS) available in the LBO 
        /// </summary> 
        /// <param name="sLinkID">LinkID in the ScreenConfiguration file of that screen</param> 
        /// <param name="sDataItemName">Name of the standard dataitem defined in MD.DataItems</param> 
        /// <returns>nInstance</returns> 
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Returns 1 by default; exx is left untouched.
            try
            {
                // Note 03.6 - Your event codes - Start 
                return 1;
                // Note 03.6 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.6 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex.Message, ex);
                // Note 01.6 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.6 - Finalizaion code (Do not modify) - Start 
                // Note 02.6 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// This interface is to modify the value of a data item. The changes will be reflected in the server on any server call 
        /// </summary> 
        /// <param name="sLinkID">Same as sLinkID in Interface GetDataItem()</param> 
        /// <param name="sDataItemName">Same as sDataItemName in Interface GetDataItem()</param> 
        /// <param name="nInstance">Same as nInstance in Interface GetDataItem()</param> 
        /// <param name="sValue">Value to be set</param> 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Empty by default. sValue is by ref, so it can be changed before it is stored.
            try
            {
                // Note 03.7 - Your event codes - Start 
                // Note 03.7 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.7 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                // The ILBO0007 code matches SetDataItem.
                throw new System.Exception(ex.Message, ex);
                // Note 01.7 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.7 - Finalizaion code (Do not modify) - Start 
                // Note 02.7 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// This interface is to modify the value of a data item. The changes will be reflected in the server on any server call 
        /// </summary> 
        /// <param name="sLinkID">Same as sLinkID in Interface GetDataItem()</param> 
        /// <param name="sDataItemName">Same as sDataItemName in Interface GetDataItem()</param> 
        /// <param name="nInstance">Same as nInstance in Interface GetDataItem()</param> 
        /// <param name="sValue">Value to be set</param> 
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Empty by default.
            try
            {
                // Note 03.7 - Your event codes - Start 
                // Note 03.7 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.7 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                // Reports the same method text and code as SetDataItem_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.7 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.7 - Finalizaion code (Do not modify) - Start 
                // Note 02.7 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// This interface is to modify the value of a data item. The changes will be reflected in the server on any server call 
        /// </summary> 
        /// <param name="sLinkID">Same as sLinkID in Interface GetDataItem()</param> 
        /// <param name="sDataItemName">Same as sDataItemName in Interface GetDataItem()</param> 
        /// <param name="nInstance">Same as nInstance in Interface GetDataItem()</param> 
        /// <param name="sValue">Value to be set</param> 
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The ex parameter holds the exception under handling, so the catch uses ex1.
            try
            {
                // Note 03.7 - Your event codes - Start 
                // Note 03.7 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.7 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex1.Message, ex1);
                // Note 01.7 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.7 - Finalizaion code (Do not modify) - Start 
                // Note 02.7 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary>
        /// This overload takes sVariable by ref and returns null by default.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // Note 03.9 - Your event codes - Start 
                return null;
                // Note 03.9 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.9 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                // Shares ILBO0008 with the other GetVariable overload.
                throw new System.Exception(ex.Message, ex);
                // Note 01.9 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.9 - Finalizaion code (Do not modify) - Start 
                // Note 02.9 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Method where the entire front end data w.r.t to the screen/panel is caught where the event has been fired. PerformTask is called with parameters 
        /// </summary> 
        /// <param name="sControlID">ControlId of the widget which fired the client event</param> 
        /// <param name="sEventName">Client event name</param> 
        /// <param name="sEventDetails">JSon string marshaled with all the widgets within the view, which is getting validated w.r.t mapped fields (by default all fields)</param> 
        /// <param name="sTargetURL">By default "" unless you want a screen to be launched or a view to be changed post your screen data modelling at service end</param> 
        /// <returns></returns> 
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // An out parameter must be assigned on every path, including the catch that returns
            // false. Assigning it before the try satisfies the compiler for both paths.
            sTargetURL = "";
            // Unlike most hooks, the PerformTask_* variants do not rethrow. A failure is recorded
            // and reported to the runtime as false, so a caller sees a plain false for both a
            // refusal and an exception.
            try
            {
                // Note 03.10 - Your event codes - Start 
                return true;
                // Note 03.10 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.10 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // A false result here comes only from an exception. The recorded message carries
                // the reason; the return value does not.
                return false;
                // Note 01.10 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.10 - Finalizaion code (Do not modify) - Start 
                // Note 02.10 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Method where the entire front end data w.r.t to the screen/panel is caught where the event has been fired. PerformTask is called with parameters 
        /// </summary> 
        /// <param name="sControlID">ControlId of the widget which fired the client event</param> 
        /// <param name="sEventName">Client event name</param> 
        /// <param name="sEventDetails">JSon string marshaled with all the widgets within the view, which is getting validated w.r.t mapped fields (by default all fields)</param> 
        /// <param name="sTargetURL">By default "" unless you want a screen to be launched or a view to be changed post your screen data modelling at service end</param> 
        /// <returns></returns> 
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same rule as PerformTask_Start: sTargetURL is set before the try so it is assigned
            // on the false-returning path too.
            sTargetURL = "";
            try
            {
                // Note 03.10 - Your event codes - Start 
                return true;
                // Note 03.10 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.10 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Failure becomes false instead of an exception, matching the other PerformTask_*
                // hooks.
                return false;
                // Note 01.10 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.10 - Finalizaion code (Do not modify) - Start 
                // Note 02.10 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Method where the entire front end data w.r.t to the screen/panel is caught where the event has been fired. PerformTask is called with parameters 
        /// </summary> 
        /// <param name="sControlID">ControlId of the widget which fired the client event</param> 
        /// <param name="sEventName">Client event name</param> 
        /// <param name="sEventDetails">JSon string marshaled with all the widgets within the view, which is getting validated w.r.t mapped fields (by default all fields)</param> 
        /// <param name="sTargetURL">By default "" unless you want a screen to be launched or a view to be changed post your screen data modelling at service end</param> 
        /// <returns></returns> 
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // sTargetURL stays "" unless code in the marked section changes it. An empty value
            // means no screen launch or view change is requested.
            sTargetURL = "";
            try
            {
                // Note 03.10 - Your event codes - Start 
                return true;
                // Note 03.10 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.10 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Failure becomes false instead of an exception, matching the other PerformTask_*
                // hooks.
                return false;
                // Note 01.10 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.10 - Finalizaion code (Do not modify) - Start 
                // Note 02.10 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Method where the entire front end data w.r.t to the screen/panel is caught where the event has been fired. PerformTask is called with parameters 
        /// </summary> 
        /// <param name="sControlID">ControlId of the widget which fired the client event</param> 
        /// <param name="sEventName">Client event name</param> 
        /// <param name="sEventDetails">JSon string marshaled with all the widgets within the view, which is getting validated w.r.t mapped fields (by default all fields)</param> 
        /// <param name="sTargetURL">By default "" unless you want a screen to be launched or a view to be changed post your screen data modelling at service end</param> 
        /// <returns></returns> 
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref. Changing it here changes the value the runtime sees
            // after this hook returns.
            sTargetURL = "";
            try
            {
                // Note 03.10 - Your event codes - Start 
                return true;
                // Note 03.10 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.10 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Failure becomes false instead of an exception, matching the other PerformTask_*
                // hooks.
                return false;
                // Note 01.10 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.10 - Finalizaion code (Do not modify) - Start 
                // Note 02.10 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Method where the entire front end data w.r.t to the screen/panel is caught where the event has been fired. PerformTask is called with parameters 
        /// </summary> 
        /// <param name="sControlID">ControlId of the widget which fired the client event</param> 
        /// <param name="sEventName">Client event name</param> 
        /// <param name="sEventDetails">JSon string marshaled with all the widgets within the view, which is getting validated w.r.t mapped fields (by default all fields)</param> 
        /// <param name="sTargetURL">By default "" unless you want a screen to be launched or a view to be changed post your screen data modelling at service end</param> 
        /// <returns></returns> 
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // As with the other PerformTask_* hooks, sTargetURL must be assigned before any
            // return.
            sTargetURL = "";
            try
            {
                // Note 03.10 - Your event codes - Start 
                return true;
                // Note 03.10 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.10 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Failure becomes false instead of an exception, matching the other PerformTask_*
                // hooks.
                return false;
                // Note 01.10 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.10 - Finalizaion code (Do not modify) - Start 
                // Note 02.10 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Method where the entire front end data w.r.t to the screen/panel is caught where the event has been fired. PerformTask is called with parameters 
        /// </summary> 
        /// <param name="sControlID">ControlId of the widget which fired the client event</param> 
        /// <param name="sEventName">Client event name</param> 
        /// <param name="sEventDetails">JSon string marshaled with all the widgets within the view, which is getting validated w.r.t mapped fields (by default all fields)</param> 
        /// <param name="sTargetURL">By default "" unless you want a screen to be launched or a view to be changed post your screen data modelling at service end</param> 
        /// <returns></returns> 
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // The exception under handling arrives as the ex parameter, so the catch below names
            // its own exception ex1 to avoid a name clash.
            sTargetURL = "";
            try
            {
                // Note 03.10 - Your event codes - Start 
                return true;
                // Note 03.10 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.10 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Only a failure inside this handler is recorded here; the incoming ex is not
                // recorded by this method.
                return false;
                // Note 01.10 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.10 - Finalizaion code (Do not modify) - Start 
                // Note 02.10 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Synchronises the XML, which represents the front end screen data in the entity form modelled in the MDS 
        /// </summary> 
        /// <param name="sTabName"> Tab id of the current screen which calls this interface</param> 
        /// <param name="nodeScreenInfo">Xml node containing the screen modelling data information. This method updates the front end screen data collected from the widgets placed on the UI and updates the LBO back end XML based on the MDS model</param> 
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Empty by default; nodeScreenInfo is by ref and could be replaced here.
            try
            {
                // Note 03.11 - Your event codes - Start 
                // Note 03.11 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.11 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // The ILBO0010 code matches UpdateScreenData, and the full OuterXml is embedded.
                throw new System.Exception(ex.Message, ex);
                // Note 01.11 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.11 - Finalizaion code (Do not modify) - Start 
                // Note 02.11 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Synchronises the XML, which represents the front end screen data in the entity form modelled in the MDS 
        /// </summary> 
        /// <param name="sTabName"> Tab id of the current screen which calls this interface</param> 
        /// <param name="nodeScreenInfo">Xml node containing the screen modelling data information. This method updates the front end screen data collected from the widgets placed on the UI and updates the LBO back end XML based on the MDS model</param> 
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Empty by default. It runs inside the runtime's selection on sTabName.
            try
            {
                // Note 03.11 - Your event codes - Start 
                // Note 03.11 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.11 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Reports the same method text and code as UpdateScreenData_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.11 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.11 - Finalizaion code (Do not modify) - Start 
                // Note 02.11 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Synchronises the XML, which represents the front end screen data in the entity form modelled in the MDS 
        /// </summary> 
        /// <param name="sTabName"> Tab id of the current screen which calls this interface</param> 
        /// <param name="nodeScreenInfo">Xml node containing the screen modelling data information. This method updates the front end screen data collected from the widgets placed on the UI and updates the LBO back end XML based on the MDS model</param> 
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Empty by default.
            try
            {
                // Note 03.11 - Your event codes - Start 
                // Note 03.11 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.11 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Reports the same method text and code as UpdateScreenData_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.11 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.11 - Finalizaion code (Do not modify) - Start 
                // Note 02.11 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Synchronises the XML, which represents the front end screen data in the entity form modelled in the MDS 
        /// </summary> 
        /// <param name="sTabName"> Tab id of the current screen which calls this interface</param> 
        /// <param name="nodeScreenInfo">Xml node containing the screen modelling data information. This method updates the front end screen data collected from the widgets placed on the UI and updates the LBO back end XML based on the MDS model</param> 
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The ex parameter holds the exception under handling, so the catch uses ex1.
            try
            {
                // Note 03.11 - Your event codes - Start 
                // Note 03.11 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.11 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex1.Message, ex1);
                // Note 01.11 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.11 - Finalizaion code (Do not modify) - Start 
                // Note 02.11 - Finalizaion code (Do not modify) - End 
            }
        }



        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Returning true lets processing continue.
            try
            {
                // Note 03.13 - Your event codes - Start 
                return true;
                // Note 03.13 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.13 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PreProcess1()", "ILBO0011", ex.Message);
                // The ILBO0011 code matches PreProcess1.
                throw new System.Exception(ex.Message, ex);
                // Note 01.13 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.13 - Finalizaion code (Do not modify) - Start 
                // Note 02.13 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Returning true lets processing continue.
            try
            {
                // Note 03.13 - Your event codes - Start 
                return true;
                // Note 03.13 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.13 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PreProcess1()", "ILBO0011", ex.Message);
                // Reports the same method text and code as PreProcess1_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.13 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.13 - Finalizaion code (Do not modify) - Start 
                // Note 02.13 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true by default; ex is left untouched.
            try
            {
                // Note 03.13 - Your event codes - Start 
                return true;
                // Note 03.13 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.13 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PreProcess1()", "ILBO0011", ex1.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex1.Message, ex1);
                // Note 01.13 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.13 - Finalizaion code (Do not modify) - Start 
                // Note 02.13 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Returning true lets processing continue.
            try
            {
                // Note 03.14 - Your event codes - Start 
                return true;
                // Note 03.14 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.14 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PreProcess2()", "ILBO0012", ex.Message);
                // The ILBO0012 code matches PreProcess2.
                throw new System.Exception(ex.Message, ex);
                // Note 01.14 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.14 - Finalizaion code (Do not modify) - Start 
                // Note 02.14 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returning true lets processing continue.
            try
            {
                // Note 03.13 - Your event codes - Start 
                return true;
                // Note 03.13 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.13 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
                // Note 01.13 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.13 - Finalizaion code (Do not modify) - Start 
                // Note 02.13 - Finalizaion code (Do not modify) - End 
            }
        }


        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Returning true lets processing continue.
            try
            {
                // Note 03.14 - Your event codes - Start 
                return true;
                // Note 03.14 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.14 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PreProcess2()", "ILBO0012", ex.Message);
                // Reports the same method text and code as PreProcess2_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.14 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.14 - Finalizaion code (Do not modify) - Start 
                // Note 02.14 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true by default; ex is left untouched.
            try
            {
                // Note 03.14 - Your event codes - Start 
                return true;
                // Note 03.14 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.14 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PreProcess2()", "ILBO0012", ex1.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex1.Message, ex1);
                // Note 01.14 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.14 - Finalizaion code (Do not modify) - Start 
                // Note 02.14 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Returning true lets processing continue.
            try
            {
                // Note 03.16 - Your event codes - Start 
                return true;
                // Note 03.16 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.16 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PreProcess3()", "ILBO0013", ex.Message);
                // The ILBO0013 code matches PreProcess3.
                throw new System.Exception(ex.Message, ex);
                // Note 01.16 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.16 - Finalizaion code (Do not modify) - Start 
                // Note 02.16 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returning true lets processing continue.
            try
            {
                // Note 03.13 - Your event codes - Start 
                return true;
                // Note 03.13 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.13 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
                // Note 01.13 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.13 - Finalizaion code (Do not modify) - Start 
                // Note 02.13 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Returning true lets processing continue.
            try
            {
                // Note 03.16 - Your event codes - Start 
                return true;
                // Note 03.16 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.16 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PreProcess3()", "ILBO0013", ex.Message);
                // Reports the same method text and code as PreProcess3_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.16 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.16 - Finalizaion code (Do not modify) - Start 
                // Note 02.16 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// PreProcess Interface for Pre-Client event processes 
        /// Use this interface for any data manipulation ON FRONT END based on one or more conditions 
        /// </summary> 
        /// <returns></returns> 
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true by default; ex is left untouched.
            try
            {
                // Note 03.16 - Your event codes - Start 
                return true;
                // Note 03.16 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.16 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : PreProcess3()", "ILBO0013", ex1.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex1.Message, ex1);
                // Note 01.16 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.16 - Finalizaion code (Do not modify) - Start 
                // Note 02.16 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary>
        /// Returns null by default, unlike GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Note 03.17 - Your event codes - Start 
                return null;
                // Note 03.17 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.17 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                // The ILBO0014 code matches GetContextValue.
                throw new System.Exception(ex.Message, ex);
                // Note 01.17 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.17 - Finalizaion code (Do not modify) - Start 
                // Note 02.17 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary>
        /// Returns null by default.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Note 03.17 - Your event codes - Start 
                return null;
                // Note 03.17 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.17 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                // Reports the same method text and code as GetContextValue_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.17 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.17 - Finalizaion code (Do not modify) - Start 
                // Note 02.17 - Finalizaion code (Do not modify) - End 
            }
        }


        /// <summary>
        /// Returns null by default; ex is left untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Note 03.17 - Your event codes - Start 
                return null;
                // Note 03.17 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.17 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex1.Message, ex1);
                // Note 01.17 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.17 - Finalizaion code (Do not modify) - Start 
                // Note 02.17 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Sets the context (actual session) of the LBO context 
        /// </summary> 
        /// <param name="sContextName">Name of the session value</param> 
        /// <param name="sContextValue">Value to be set for the session</param> 
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Empty by default. The name and value are by ref and could be altered before storing.
            try
            {
                // Note 03.18 - Your event codes - Start 
                // Note 03.18 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.18 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                // A null sContextValue appears as empty text in the message.
                throw new System.Exception(ex.Message, ex);
                // Note 01.18 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.18 - Finalizaion code (Do not modify) - Start 
                // Note 02.18 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Sets the context (actual session) of the LBO context 
        /// </summary> 
        /// <param name="sContextName">Name of the session value</param> 
        /// <param name="sContextValue">Value to be set for the session</param> 
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Empty by default.
            try
            {
                // Note 03.18 - Your event codes - Start 
                // Note 03.18 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.18 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                // Reports the same method text and code as SetContextValue_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.18 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.18 - Finalizaion code (Do not modify) - Start 
                // Note 02.18 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Sets the context (actual session) of the LBO context 
        /// </summary> 
        /// <param name="sContextName">Name of the session value</param> 
        /// <param name="sContextValue">Value to be set for the session</param> 
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The ex parameter holds the exception under handling, so the catch uses ex1.
            try
            {
                // Note 03.18 - Your event codes - Start 
                // Note 03.18 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.18 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex1.Message, ex1);
                // Note 01.18 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.18 - Finalizaion code (Do not modify) - Start 
                // Note 02.18 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Fetches the front end data from the screen and attributes IntelliSense to one or more widgets in the view. 
        /// Is usually called when data around the widgets need to be fetched as Js Objects into the LBO (c#) 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, sTabName will be used to handle navigation for modal (popup window) </param> 
        /// <param name="nodeScreenInfo">Data collected from the screen ("TabPage" is the id for current screen) across LBO's and service router jobs are communicated through this xml node</param> 
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Empty by default; nodeScreenInfo is by ref.
            try
            {
                // Note 03.19 - Your event codes - Start 
                // Note 03.19 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.19 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                // The ILBO0016 code matches GetScreenData.
                throw new System.Exception(ex.Message, ex);
                // Note 01.19 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.19 - Finalizaion code (Do not modify) - Start 
                // Note 02.19 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Fetches the front end data from the screen and attributes IntelliSense to one or more widgets in the view. 
        /// Is usually called when data around the widgets need to be fetched as Js Objects into the LBO (c#) 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, sTabName will be used to handle navigation for modal (popup window) </param> 
        /// <param name="nodeScreenInfo">Data collected from the screen ("TabPage" is the id for current screen) across LBO's and service router jobs are communicated through this xml node</param> 
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Empty by default.
            try
            {
                // Note 03.19 - Your event codes - Start 
                // Note 03.19 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.19 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                // Reports the same method text and code as GetScreenData_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.19 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.19 - Finalizaion code (Do not modify) - Start 
                // Note 02.19 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Fetches the front end data from the screen and attributes IntelliSense to one or more widgets in the view. 
        /// Is usually called when data around the widgets need to be fetched as Js Objects into the LBO (c#) 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, sTabName will be used to handle navigation for modal (popup window) </param> 
        /// <param name="nodeScreenInfo">Data collected from the screen ("TabPage" is the id for current screen) across LBO's and service router jobs are communicated through this xml node</param> 
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The ex parameter holds the exception under handling, so the catch uses ex1.
            try
            {
                // Note 03.19 - Your event codes - Start 
                // Note 03.19 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.19 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex1.Message, ex1);
                // Note 01.19 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.19 - Finalizaion code (Do not modify) - Start 
                // Note 02.19 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Fetches data from tasks bar (a modal pop up window can have task bar w.r.t modal view) 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, will be used to create navigation path information while launching modal (popup window) </param> 
        /// <param name="sTaskName">Task name (id) which is being clicked on the task bar</param> 
        /// <param name="nodeScreenInfo">Data collected from the screen ("TabPage" is the id for current screen) across LBO's and service router jobs are communicated through this xml node</param> 
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Empty by default. Unlike most hooks, the GetTaskData variants take no
            // htContextItems.
            try
            {
                // Note 03.20 - Your event codes - Start 
                // Note 03.20 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.20 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                // The ILBO0017 code matches GetTaskData.
                throw new System.Exception(ex.Message, ex);
                // Note 01.20 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.20 - Finalizaion code (Do not modify) - Start 
                // Note 02.20 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Fetches data from tasks bar (a modal pop up window can have task bar w.r.t modal view) 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, will be used to create navigation path information while launching modal (popup window) </param> 
        /// <param name="sTaskName">Task name (id) which is being clicked on the task bar</param> 
        /// <param name="nodeScreenInfo">Data collected from the screen ("TabPage" is the id for current screen) across LBO's and service router jobs are communicated through this xml node</param> 
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Empty by default.
            try
            {
                // Note 03.20 - Your event codes - Start 
                // Note 03.20 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.20 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                // Reports the same method text and code as GetTaskData_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.20 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.20 - Finalizaion code (Do not modify) - Start 
                // Note 02.20 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Fetches data from tasks bar (a modal pop up window can have task bar w.r.t modal view) 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, will be used to create navigation path information while launching modal (popup window) </param> 
        /// <param name="sTaskName">Task name (id) which is being clicked on the task bar</param> 
        /// <param name="nodeScreenInfo">Data collected from the screen ("TabPage" is the id for current screen) across LBO's and service router jobs are communicated through this xml node</param> 
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The ex parameter holds the exception under handling, so the catch uses ex1.
            try
            {
                // Note 03.20 - Your event codes - Start 
                // Note 03.20 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.20 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex1.Message, ex1);
                // Note 01.20 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.20 - Finalizaion code (Do not modify) - Start 
                // Note 02.20 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Based on user action : example is for modal window, in case of NO window (within the parent view) this event is not hooked
        /// Used to construct and return URL path to display the modal window 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, will be used to create navigation path information while launching modal (popup window) </param> 
        /// <returns></returns> 
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns "" by default, so no URL is supplied.
            try
            {
                // Note 03.21 - Your event codes - Start 
                return "";
                // Note 03.21 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.21 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                // The ILBO0018 code matches GetDisplayURL.
                throw new System.Exception(ex.Message, ex);
                // Note 01.21 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.21 - Finalizaion code (Do not modify) - Start 
                // Note 02.21 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Based on user action : example is for modal window, in case of NO window (within the parent view) this event is not hooked
        /// Used to construct and return URL path to display the modal window 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, will be used to create navigation path information while launching modal (popup window) </param> 
        /// <returns></returns> 
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns "" by default.
            try
            {
                // Note 03.21 - Your event codes - Start 
                return "";
                // Note 03.21 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.21 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                // Reports the same method text and code as GetDisplayURL_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.21 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.21 - Finalizaion code (Do not modify) - Start 
                // Note 02.21 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary> 
        /// Based on user action : example is for modal window, in case of NO window (within the parent view) this event is not hooked
        /// Used to construct and return URL path to display the modal window 
        /// </summary> 
        /// <param name="sTabName">By default "TabPage" (internal code) is passed, will be used to create navigation path information while launching modal (popup window) </param> 
        /// <returns></returns> 
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns "" by default; ex is left untouched.
            try
            {
                // Note 03.21 - Your event codes - Start 
                return "";
                // Note 03.21 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.21 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex1.Message, ex1);
                // Note 01.21 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.21 - Finalizaion code (Do not modify) - Start 
                // Note 02.21 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary>
        /// Returns true so the service call goes ahead. sServiceName is by ref and could be changed
        /// before the call.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Note 03.12 - Your event codes - Start 
                return true;
                // Note 03.12 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.12 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                // ILBO0019 is used only by the ExecuteService hooks.
                throw new System.Exception(ex.Message, ex);
                // Note 01.12 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.12 - Finalizaion code (Do not modify) - Start 
                // Note 02.12 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary>
        /// Returns true by default after the service call.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Note 03.12 - Your event codes - Start 
                return true;
                // Note 03.12 - Your event codes - End 
            }
            catch (Exception ex)
            {
                // Note 01.12 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                // Reports the same method text and code as ExecuteService_Start.
                throw new System.Exception(ex.Message, ex);
                // Note 01.12 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.12 - Finalizaion code (Do not modify) - Start 
                // Note 02.12 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary>
        /// Returns true by default; ex is left untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Note 03.12 - Your event codes - Start 
                return true;
                // Note 03.12 - Your event codes - End 
            }
            catch (Exception ex1)
            {
                // Note 01.12 - Error Handling Code (Do not modify) - Start 
                FillMessageObject("cworvwworevecmtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                // Only a failure inside this handler is recorded here.
                throw new System.Exception(ex1.Message, ex1);
                // Note 01.12 - Error Handling Code (Do not modify) - End 
            }
            finally
            {
                // Note 02.12 - Finalizaion code (Do not modify) - Start 
                // Note 02.12 - Finalizaion code (Do not modify) - End 
            }
        }

        /// <summary>
        /// Adds one entry to the message list of the current session's ISessionManager. Every catch
        /// block in this class calls it before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows every failure here, such as no current HttpContext,
            // no session, or no "SessionManager" entry. Recording a message can therefore never
            // replace the exception the caller is about to rethrow.
            try
            {
                // This depends on a live ASP.NET request. Outside a request, HttpContext.Current
                // is null and the message is dropped silently by the catch below.
                ISessionManager ISManager = ((ISessionManager)HttpContext.Current.Session["SessionManager"]);
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments are passed as error code, error text, then a method description built
                // by the caller. String.Empty and "5" are fixed for every message this class
                // raises.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch
            {
            }
        }
    } 
} 
