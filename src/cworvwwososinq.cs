using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.Design;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
 
namespace cworvwworev_
{
    #region User Callout Class
    /// <summary>
    /// Callout hooks for this screen. The framework calls each hook around its own matching step,
    /// and every hook lets that step go ahead unchanged. The IILBO methods take plain arguments,
    /// while the *_Start, *_End, *_ErrHdlr and stage-named variants take the context table by ref.
    /// A failure inside any hook goes into the session message list under that hook's ILBO error
    /// code before the hook rethrows or returns false.
    /// </summary>
    public class cworvwwososinq: IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region Interface IILBO Methods
        public IControl GetControl(string sControlID)
        {
            try
            {

            }
			catch (System.Exception ex)
			{
				// The pattern repeats in every hook: record the failure in the session messages,
				// then rethrow a new System.Exception with the same text. The caught exception is
				// kept as InnerException, so its stack trace is not lost.
				FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")",
				"ILBO0004", ex.Message);
				// Rethrowing after the message is added lets the framework's own error path run.
				// The user still sees the recorded message.
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
            // Returning null hands control lookup back to the framework unchanged.
            return null;
        }

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

            }
			catch (System.Exception exx)
			{
				// An object[] is used because nInstance is a long. string.Concat formats each
				// element with ToString, and a null element adds nothing. For example, ("L1",
				// "fld", 2) gives the label ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName
				// = "fld", nInstance = 2).
				object[] parameters = new object[]{@"ep_ui_prf : GetDataItem(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""", nInstance = ", nInstance, @")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
            // The empty string is the value this hook supplies for any data item.
            return "";
        }

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
			catch (System.Exception exx)
			{
				// sValue is included in the label, so the full value being written appears in the
				// session message.
				object[] parameters = new object[]{@"ep_ui_prf : SetDataItem(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""", nInstance = ", nInstance, @", sValue = """,sValue, @""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
        }

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
			try
			{

			}
			catch (System.Exception ex)
			{
				// The whole screen-info node goes into the label through OuterXml, so a large node
				// gives a long message.
				string[] parameters = new string[]{@"ep_ui_prf : UpdateScreenData(sTabName = """,sTabName,@""", nodeScreenInfo =""",nodeScreenInfo.OuterXml,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

            }
			catch (System.Exception exx)
			{
				FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")",
				"ILBO0008", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
            // A null variable hands the lookup back to the framework.
            return null;
        }

        /// <summary>
        /// sTargetURL is an out parameter. C# requires it to be assigned before any return, so it
        /// is set before the try.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An empty target URL means the hook asks for no navigation.
            sTargetURL = "";
            try
            {

            }
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"ep_ui_prf : PerformTask(sControlID = """,sControlID,@""",  sEventName = """,sEventName,@""", sEventDetails = """,sEventDetails,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0009", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			// true lets the task carry on.
			return true;
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

            }
			catch (System.Exception exx)
			{
				string[] parameters = new string[]{@"ep_ui_prf : GetDataItemInstances(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
            // One instance is reported for any link and data item.
            return 1;
        }

        public bool PreProcess1()
        {
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject(@"ep_ui_prf : PreProcess1()",
				"ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			// true lets PreProcess1 go ahead. The same holds for PreProcess2 and PreProcess3
			// below.
			return true;
        }

        public bool PreProcess2()
        {
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject(@"ep_ui_prf : PreProcess2()",
				"ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
        }

        public bool PreProcess3()
        {
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject(@"ep_ui_prf : PreProcess3()",
				"ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
        }

        public void ResetControls()
        {
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"ep_ui_prf : ResetControls()",
				"ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
			catch (System.Exception ex)
			{
				// This label uses the same format as UpdateScreenData, under its own code,
				// ILBO0016.
				string[] parameters = new string[]{@"ep_ui_prf : GetScreenData(sTabName = """,sTabName,@""", nodeScreenInfo = """,nodeScreenInfo.OuterXml,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"ep_ui_prf : GetTaskData(sTabName = """,sTabName,@""", sTaskName = """,sTaskName,@""",  nodeScreenInfo = """,nodeScreenInfo.OuterXml,@""" )"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public string GetDisplayURL(string sTabName)
        {
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")",
				"ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
            return "";
        }

        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
			catch (System.Exception ex)
			{
				// sContextValue is an object. string.Concat formats it with ToString and shows
				// null as nothing, and no quotes are added around it.
				object[] parameters = new object[]{@"ep_ui_prf : SetContextValue(sContextName = """, sContextName, @""", sContextValue = " , sContextValue, ")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public object GetContextValue(string sContextName)
        {
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")",
				"ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
            // This hook returns the boxed bool true as the context value. The *_Start, *_End and
            // *_ErrHdlr variants below return null.
            return true;
        }

        /// <summary>
        /// The constructor-stage hooks only rethrow. They add no session message, unlike the other
        /// hooks.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            //  The context meta data is available in htContextItems only during the execution of Start constructor
            //  Use this to read the meta data like Login details, Language, Theme etc from this context object
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's vpset property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				// The exception is wrapped with the same text and the original kept as
				// InnerException, and nothing is recorded in the session messages.
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{

			}
            // true lets construction go on.
            return true;
        }

        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            //  The ILBO's are initialized during this method and available in htContextItems
            //  Use this to initialize any dataitem variables
            //  To access a dataitem, get the ILBO object from htContextItems, typecast it into IILBO and use IILBO.GetDataItem or IILBO.SetDataItem method
            //   to get/set the value. Pass the linkid and dataitem name as inputs to these methods.
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's vpset property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
            return true;
        }

        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            //  Read access to all the controls is available in htContextItems
            //  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
            //   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
            //   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
            //   IGroup for Group Component, ITableView for TableView Component     
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's vpset property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
            return true;
        }

        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            //  The context meta data is available in htContextItems during the execution of End constructor
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's pageprocessoff property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
            return true;
        }

        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            //  Read access to all the controls is available in htContextItems
            //  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
            //   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
            //   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
            //   IGroup for Group Component, ITableView for TableView Component    
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				// All three InitializeControls stages share code ILBO0001 and the same method
				// label. The stage is therefore not recorded in the message.
				FillMessageObject(@"cworvwwososinq : InitializeControls()",
				"ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            //  Read access to all the controls is available in htContextItems
            //  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
            //   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
            //   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
            //   IGroup for Group Component, ITableView for TableView Component    
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {
                
            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : InitializeControls()",
				"ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            //  Read access to all the controls is available in htContextItems
            //  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
            //   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
            //   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
            //   IGroup for Group Component, ITableView for TableView Component    
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : InitializeControls()",
				"ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            //  Read access to all the controls is available in htContextItems
            //  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
            //   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
            //   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
            //   IGroup for Group Component, ITableView for TableView Component    
            //   Call SetParameter("VALUE", "XYZ") on the control component to set any dynamic control property such as value, enabled, visible
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's vpset property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				// The three ResetControls stages share ILBO0002, as the plain ResetControls hook
				// does.
				FillMessageObject(@"cworvwwososinq : ResetControls()",
				"ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            //  Read access to all the controls is available in htContextItems
            //  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
            //   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
            //   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
            //   IGroup for Group Component, ITableView for TableView Component    
            //   Call SetParameter("VALUE", "XYZ") on the control component to set any dynamic control property such as value, enabled, visible
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's vpset property to true
            //
            try
            {
                
            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : ResetControls()",
				"ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            //  Read access to all the controls is available in htContextItems
            //  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
            //   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
            //   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
            //   IGroup for Group Component, ITableView for TableView Component    
            //   Call SetParameter("VALUE", "XYZ") on the control component to set any dynamic control property such as value, enabled, visible
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's vpset property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : ResetControls()",
				"ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            //  The context meta data is available in htContextItems
            //  Use this to read the meta data like Login details, Language, Theme etc from context object
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {
                
            }
			catch (System.Exception ex)
			{
				// The three AddViewInfo stages share ILBO0003.
				FillMessageObject(@"cworvwwososinq : AddViewInfo()",
				"ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        /// <summary>
        /// ISManager and ISMContext are passed by ref, so a hook could replace the caller's
        /// references as well as use them.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { 
            //   htContextItems is the read only array list of context objects used to access different contexts
            //   Use this to read the meta data like Login details, Language, Theme etc,of the portal from the context object
            //   Use htContextItems.get("SESSION") to access the session context
            //   Use htContextItems.get("VIEW") to access the currnet view context
            //   Use ISManager["SESSION"] to access the session context
            //   Use ISManager["VIEW"] to access the current view context
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's vpset property to true
            //
            try
            {
            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : AddViewInfo()",
				"ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{

			}
        }

        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { 
            //   htContextItems is the read only array list of context objects used to access different contexts
            //   Use this to read the meta data like Login details, Language, Theme etc,of the portal from the context object
            //   Use htContextItems.get("SESSION") to access the session context
            //   Use htContextItems.get("VIEW") to access the currnet view context
            //   Use ISManager["SESSION"] to access the session context
            //   Use ISManager["VIEW"] to access the current view context
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's pageprocessoff property to true
            //

            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : AddViewInfo()",
				"ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        { 
            //   htContextItems is the read only array list of context objects used to access different contexts
            //   Use this to read the meta data like Login details, Language, Theme etc,of the portal from the context object
            //   Use htContextItems.get("SESSION") to access the session context
            //   Use htContextItems.get("VIEW") to access the currnet view context
            //   Use ISManager["SESSION"] to access the session context
            //   Use ISManager["VIEW"] to access the current view context
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's vpset property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : AddViewInfo()",
				"ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }

        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            //  Read access to all the controls is available in htContextItems
            //  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
            //   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
            //   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
            //   IGroup for Group Component, ITableView for TableView Component    
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				// The GetControl stages use the same code, ILBO0004, as the plain GetControl hook.
				FillMessageObject(@"cworvwwososinq : GetControl(sControlID = """ + sControlID + @""")",
				"ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
				 
			}
			finally
			{
			}
            // Returning null leaves control resolution to the framework.
            return null;
        }

        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            //  Read access to all the controls is available in htContextItems
            //  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
            //   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
            //   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
            //   IGroup for Group Component, ITableView for TableView Component    
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : GetControl(sControlID = """ + sControlID + @""")",
				"ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
				 
			}
			finally
			{
			}
            return null;
        }

        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            //  Read access to all the controls is available in htContextItems
            //  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
            //   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
            //   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
            //   IGroup for Group Component, ITableView for TableView Component    
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : GetControl(sControlID = """ + sControlID + @""")",
				"ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
				 
			}
			finally
			{
			}
            return null;
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            //  Read/Write access to different dataitems bound to the stateful component(s)
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {
               
            }
			catch (System.Exception exx)
			{
				// The *_Start, *_End and *_ErrHdlr variants label messages with the class name.
				// The plain IILBO methods above use the ep_ui_prf prefix.
				object[] parameters = new object[]{@"cworvwwososinq : GetDataItem(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""", nInstance = ", nInstance, @")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
            return "";
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            //  Read/Write access to different dataitems bound to the stateful component(s)
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception exx)
			{
				object[] parameters = new object[]{@"cworvwwososinq : GetDataItem(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""", nInstance = ", nInstance, @")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
            return "";
        }

        /// <summary>
        /// The framework's exception arrives as exx, so the local catch variable is exx2 to avoid a
        /// name clash.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            //  Read/Write access to different dataitems bound to the stateful component(s)
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception exx2)
			{
				object[] parameters = new object[]{@"cworvwwososinq : GetDataItem(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""", nInstance = ", nInstance, @")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0005", exx2.Message);
				throw new System.Exception(exx2.Message, exx2);
			}
			finally
			{
			}
            return "";
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            //  Read/Write access to different dataitems bound to the stateful component(s)
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
           catch (System.Exception exx)
			{
				object[] parameters = new object[]{@"cworvwwososinq : GetDataItemInstances(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
            // Reports one instance, the same as the plain GetDataItemInstances hook.
            return 1;
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            //  Read/Write access to different dataitems bound to the stateful component(s)
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
            catch (System.Exception exx)
			{
				object[] parameters = new object[]{@"cworvwwososinq : GetDataItemInstances(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
            return 1;
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            //  Read/Write access to different dataitems bound to the stateful component(s)
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception exx2)
			{
				object[] parameters = new object[]{@"cworvwwososinq : GetDataItemInstances(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0006", exx2.Message);
				throw new System.Exception(exx2.Message, exx2);
			}
			finally
			{
			}
            return 1;
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            //  Read/Write access to different dataitems bound to the stateful component(s)
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception exx)
			{
				object[] parameters = new object[]{@"cworvwwososinq : SetDataItem(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""", nInstance = ", nInstance, @", sValue = """,sValue, @""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            //  Read/Write access to different dataitems bound to the stateful component(s)
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception exx)
			{
				object[] parameters = new object[]{@"cworvwwososinq : SetDataItem(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""", nInstance = ", nInstance, @", sValue = """,sValue, @""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
        }

        /// <summary>
        /// The incoming exception is named ex here, which leaves exx free for the local catch.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            //  Read/Write access to different dataitems bound to the stateful component(s)
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception exx)
			{
				object[] parameters = new object[]{@"cworvwwososinq : SetDataItem(sLinkID = """,sLinkID, @""", sDataItemName = """,sDataItemName, @""", nInstance = ", nInstance, @", sValue = """,sValue, @""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
        }

        /// <summary>
        /// This overload differs from the IILBO GetVariable only by its ref parameters and the
        /// context table.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //
            try
            {

            }
			catch (System.Exception exx)
			{
				FillMessageObject(@"cworvwwososinq : GetVariable(sVariable = """ + sVariable + @""")",
				"ILBO0008", exx.Message);
				throw new System.Exception(exx.Message, exx);
				 
			}
			finally
			{
			}
            return null;
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // The out parameter must be assigned before the try, because the catch path also
            // returns.
            sTargetURL = "";
            //  Read access to all the controls is available in htContextItems
            //  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
            //   Get the Object from htContextItems by passing the sControlID as key.   (e.g "VW1.IDBTNSAVE")
            //  Use the eventdetails property of the perform task element to handle dynamic events
            //  To raise error, throw an exception(System.Exception)
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's pageprocessoff property to true
            //
            try
            {

            }
			catch (System.Exception ex)
			{
				// The PerformTask stage hooks do not rethrow. They record the failure under
				// ILBO0009 and return false, so the failure reaches the caller through the return
				// value only.
				string[] parameters = new string[]{@"cworvwwososinq : PerformTask(sControlID = """,sControlID,@""",  sEventName = """,sEventName,@""", sEventDetails = """,sEventDetails,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0009", ex.Message);
				// false is the only failure signal from this hook, since the exception is not
				// rethrown.
				return false;
			}
			finally
			{
			}
			// true lets the task continue.
			return true;
        }

        /// <summary>
        /// All six PerformTask stages share ILBO0009 and the same label, so a recorded message does
        /// not show which stage failed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //   htContextItems is the read only array list of context objects used to execute a service. Service call is self contained with contexts.
            //   Use htContextItems.get("SESSION") to access the session context
            //   Use htContextItems.get("VIEW") to access the currnet view context
            //   Use ISManager["SESSION"] to access the session context
            //   Use ISManager["VIEW"] to access the current view context
            //   ISMContext and ISManager will be same objects if htContextItems is firing a service call within the page. If htContextItems is
            //   bubbling a service call, ISMContext will be the object of service call and ISManager will be the object of parent call.
            //   ISMContext and ISManager would be different in bubbling scenarios.
            //   Open the ILBOContext.cs from ILBO/IContext/ContextFiles folder to know all the methods available in this context object.
            //   ISMContext and ISManager are the two IContext objects available in the base IILBO class. Use them to access the contexts.
            //   IMsg is IMessage which is used to handle exceptions and warnings
            //   IHandler is the IScreenObjectLauncher which is used to open modals, redirect to another page and refersh the current page.
            //   IDBroker is the IDataBroker which is used to get the ILBO object of another portal as typed IILBO.
            //   Type IDBroker(send mouse over the class name to view the interface ID) to view all the methods available in IDataBroker.
            //   Open the IDataBroker.cs file from the ILBO/IDataBroker/ContextFiles folder to understand all the methods supported in IDataBroker
            //	 To raise error, throw an exception(System.Exception)
            //   Use IHandler.GotoURL(<URL TO MOVE FROM CURRENT PAGE>); to redirect to some other page.
            //   Use IHandler.OpenModal(<URL to open the modal html>, <Json object typed as string which has the open modal url inputs>); to open a modal window in current page.
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's pageprocessoff property to true

//			Start of User Code:After_Context
            sTargetURL = "";
            try
            {

            }
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"cworvwwososinq : PerformTask(sControlID = """,sControlID,@""",  sEventName = """,sEventName,@""", sEventDetails = """,sEventDetails,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0009", ex.Message);
				// A failure here returns false instead of throwing.
				return false;
			}
			finally
			{
			}
			return true;

//			End of User Code:After_Context
        }

        /// <summary>
        /// This hook has no bServiceResult parameter. The stages after it receive bServiceResult by
        /// ref.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //   htContextItems is the read only array list of context objects used to execute a service. Service call is self contained with contexts.
            //   Use htContextItems.get("SESSION") to access the session context
            //   Use htContextItems.get("VIEW") to access the currnet view context
            //   Use ISManager["SESSION"] to access the session context
            //   Use ISManager["VIEW"] to access the current view context
            //   ISMContext and ISManager will be same objects if htContextItems is firing a service call within the page. If htContextItems is
            //   bubbling a service call, ISMContext will be the object of service call and ISManager will be the object of parent call.
            //   ISMContext and ISManager would be different in bubbling scenarios.
            //   Open the ILBOContext.cs from ILBO/IContext/ContextFiles folder to know all the methods available in this context object.
            //   ISMContext and ISManager are the two IContext objects available in the base IILBO class. Use them to access the contexts.
            //   IMsg is IMessage which is used to handle exceptions and warnings
            //   IHandler is the IScreenObjectLauncher which is used to open modals, redirect to another page and refersh the current page.
            //   IDBroker is the IDataBroker which is used to get the ILBO object of another portal as typed IILBO.
            //   Type IDBroker(send mouse over the class name to view the interface ID) to view all the methods available in IDataBroker.
            //   Open the IDataBroker.cs file from the ILBO/IDataBroker/ContextFiles folder to understand all the methods supported in IDataBroker
            //	 To raise error, throw an exception(System.Exception)
            //   Use IHandler.GotoURL(<URL TO MOVE FROM CURRENT PAGE>); to redirect to some other page.
            //   Use IHandler.OpenModal(<URL to open the modal html>, <Json object typed as string which has the open modal url inputs>); to open a modal window in current page.
            //   Set bServiceResult to false to avoid service execution and perform the logic manually in this process layer
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's pageprocessoff property to true

//			Start of User Code:Before_ExecuteService
            sTargetURL = "";
            try
            {

            }
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"cworvwwososinq : PerformTask(sControlID = """,sControlID,@""",  sEventName = """,sEventName,@""", sEventDetails = """,sEventDetails,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0009", ex.Message);
				return false;
			}
			finally
			{
			}
			return true;

//			End of User Code:Before_ExecuteService
        }

        /// <summary>
        /// bServiceResult is received by ref and left unchanged, so the service outcome passes
        /// through as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //   htContextItems is the read only array list of context objects used to execute a service. Service call is self contained with contexts.
            //   Use htContextItems.get("SESSION") to access the session context
            //   Use htContextItems.get("VIEW") to access the currnet view context
            //   Use ISManager["SESSION"] to access the session context
            //   Use ISManager["VIEW"] to access the current view context
            //   ISMContext and ISManager will be same objects if htContextItems is firing a service call within the page. If htContextItems is
            //   bubbling a service call, ISMContext will be the object of service call and ISManager will be the object of parent call.
            //   ISMContext and ISManager would be different in bubbling scenarios.
            //   Open the ILBOContext.cs from ILBO/IContext/ContextFiles folder to know all the methods available in this context object.
            //   ISMContext and ISManager are the two IContext objects available in the base IILBO class. Use them to access the contexts.
            //   IMsg is IMessage which is used to handle exceptions and warnings
            //   IHandler is the IScreenObjectLauncher which is used to open modals, redirect to another page and refersh the current page.
            //   IDBroker is the IDataBroker which is used to get the ILBO object of another portal as typed IILBO.
            //   Type IDBroker(send mouse over the class name to view the interface ID) to view all the methods available in IDataBroker.
            //   Open the IDataBroker.cs file from the ILBO/IDataBroker/ContextFiles folder to understand all the methods supported in IDataBroker
            //	 To raise error, throw an exception(System.Exception)
            //   Use IHandler.GotoURL(<URL TO MOVE FROM CURRENT PAGE>); to redirect to some other page.
            //   Use IHandler.OpenModal(<URL to open the modal html>, <Json object typed as string which has the open modal url inputs>); to open a modal window in current page.
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's pageprocessoff property to true

//			Start of User Code:After_ExecuteService
            sTargetURL = "";
            try
            {

            }
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"cworvwwososinq : PerformTask(sControlID = """,sControlID,@""",  sEventName = """,sEventName,@""", sEventDetails = """,sEventDetails,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0009", ex.Message);
				return false;
			}
			finally
			{
			}
			return true;

//			End of User Code:After_ExecuteService
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //   htContextItems is the read only array list of context objects used to execute a service. Service call is self contained with contexts.
            //   Use htContextItems.get("SESSION") to access the session context
            //   Use htContextItems.get("VIEW") to access the currnet view context
            //   Use ISManager["SESSION"] to access the session context
            //   Use ISManager["VIEW"] to access the current view context
            //   ISMContext and ISManager will be same objects if htContextItems is firing a service call within the page. If htContextItems is
            //   bubbling a service call, ISMContext will be the object of service call and ISManager will be the object of parent call.
            //   ISMContext and ISManager would be different in bubbling scenarios.
            //   Open the ILBOContext.cs from ILBO/IContext/ContextFiles folder to know all the methods available in this context object.
            //   ISMContext and ISManager are the two IContext objects available in the base IILBO class. Use them to access the contexts.
            //   IMsg is IMessage which is used to handle exceptions and warnings
            //   IHandler is the IScreenObjectLauncher which is used to open modals, redirect to another page and refersh the current page.
            //   IDBroker is the IDataBroker which is used to get the ILBO object of another portal as typed IILBO.
            //   Type IDBroker(send mouse over the class name to view the interface ID) to view all the methods available in IDataBroker.
            //   Open the IDataBroker.cs file from the ILBO/IDataBroker/ContextFiles folder to understand all the methods supported in IDataBroker
            //	 To raise error, throw an exception(System.Exception)
            //   Use IHandler.GotoURL(<URL TO MOVE FROM CURRENT PAGE>); to redirect to some other page.
            //   Use IHandler.OpenModal(<URL to open the modal html>, <Json object typed as string which has the open modal url inputs>); to open a modal window in current page.
            //  To stop flow of processing in the ILBO, set ILBO's mistop property to true
            //  To display the page in client side, set ILBO's vpset property to true

//			Start of User Code:End
            sTargetURL = "";
            try
            {
			
            }
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"cworvwwososinq : PerformTask(sControlID = """,sControlID,@""",  sEventName = """,sEventName,@""", sEventDetails = """,sEventDetails,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0009", ex.Message);
				return false;
			}
			finally
			{
			}
			return true;

//			End of User Code:End
        }
		/// <summary>
		/// Unlike the other PerformTask stages, this hook receives the original exception as ex. It
		/// still records and returns false only for failures raised inside its own body.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			sTargetURL = "";
			//  Read access to all the controls is available in htContextItems
			//  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
			//   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.IDBTNSAVE")
			//   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
			//   IGroup for Group Component, ITableView for TableView Component    
			//  To raise error again to the underlying layers, throw an exception(System.Exception)
			//  To handle the exception and stop the exception from being raised, throw an exception New System.Exception("ERRORHANDLED");
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's vpset property to true
			//
			try
			{
			}
			catch (System.Exception exx)
			{
				string[] parameters = new string[]{@"cworvwwososinq : PerformTask(sControlID = """,sControlID,@""",  sEventName = """,sEventName,@""", sEventDetails = """,sEventDetails,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0009", exx.Message);
				// Returning false here still does not rethrow the incoming ex.
				return false;
			}
			finally
			{
			}
			return true;
        }
        /// <summary>
        /// The UpdateScreenData stages share ILBO0010 with the plain hook. OuterXml is read from
        /// nodeScreenInfo while the label is built.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			//  Read access to all the controls is available in htContextItems
			//  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
			//   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
			//   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
			//   IGroup for Group Component, ITableView for TableView Component    
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's vpset property to true
			//
			try
			{
				
			}
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"cworvwwososinq : UpdateScreenData(sTabName = """,sTabName,@""", nodeScreenInfo =""",nodeScreenInfo.OuterXml,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }
        /// <summary>
        /// Runs inside the framework's selection on sTabName. sTabName and nodeScreenInfo are
        /// passed by ref, so the caller would see any reassignment.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			//  Read access to all the controls is available in htContextItems
			//  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
			//   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
			//   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
			//   IGroup for Group Component, ITableView for TableView Component    
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's vpset property to true
			//
			try
			{	
			}
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"cworvwwososinq : UpdateScreenData(sTabName = """,sTabName,@""", nodeScreenInfo =""",nodeScreenInfo.OuterXml,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			//  Read access to all the controls is available in htContextItems
			//  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
			//   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
			//   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
			//   IGroup for Group Component, ITableView for TableView Component    
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's vpset property to true
			//
			try
			{
				
			}
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"cworvwwososinq : UpdateScreenData(sTabName = """,sTabName,@""", nodeScreenInfo =""",nodeScreenInfo.OuterXml,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			//  Read access to all the controls is available in htContextItems
			//  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
			//   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
			//   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
			//   IGroup for Group Component, ITableView for TableView Component    
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's vpset property to true
			//
			try
			{
				
			}
			catch (System.Exception exx)
			{
				string[] parameters = new string[]{@"cworvwwososinq : UpdateScreenData(sTabName = """,sTabName,@""", nodeScreenInfo =""",nodeScreenInfo.OuterXml,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
        }

        /// <summary>
        /// PreProcess1 stages use ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
			//  The context meta data is available in htContextItems
			//  Read access to all the controls is available in htContextItems
			//  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
			//   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
			//   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
			//   IGroup for Group Component, ITableView for TableView Component    
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's pageprocessoff property to true
			//
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : PreProcess1()",
				"ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
        }
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
			//  Read/Write access to different dataitems bound to the stateful component(s)
			//  To get the reference of each dataitem, get the handle using the function getDataItem by passing linkid and the dataitem name as input parameters
			//  Example LBO.getDataItem(sLinkId,"Sample.sarea.fld_Name",lLinkInst), where lLinkInst is long
			//  To set the Isvisible (for field only), call SetParameter("ISVISIBLE", "0")
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's pageprocessoff property to true
			//
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : PreProcess1()",
				"ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
        }
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			//  Read/Write access to different dataitems bound to the stateful component(s)
			//  To get the reference of each dataitem, get the handle using the function getDataItem by passing linkid and the dataitem name as input parameters
			//  Example LBO.getDataItem(sLinkId,"Sample.sarea.fld_Name",lLinkInst), where lLinkInst is long
			//  To set the Isvisible (for field only), call SetParameter("ISVISIBLE", "0")
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's pageprocessoff property to true
			//
			try
			{

			}
			catch (System.Exception exx)
			{
				FillMessageObject(@"cworvwwososinq : PreProcess1()",
				"ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
			return true;
        }
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
			//  The context meta data is available in htContextItems
			//  Use this to read the meta data like Login details, Language, Theme etc from context object
			//  Read access to all the controls is available in htContextItems
			//  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
			//   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
			//   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
			//   IGroup for Group Component, ITableView for TableView Component    
			//   Call SetParameter("VALUE", "XYZ") on the control component to set any dynamic control property such as value, enabled, visible
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's pageprocessoff property to true
			//
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : PreProcess2()",
				"ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
        }

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
			//  The context meta data is available in htContextItems
			//  The output service response xml is available in htContextItems
			//  Output Serivice response xml can be accessed from htContextItems
			//   1) Get the hashtable instance from htContextItems. 
			//   2) Get the object item from hashtable instance with key as IServices.ХMLNamesXML
			//   3) Cast the returned object item to XmlDocument
			//   4) The xml document is the output service response xml.
			//  Read access to all the controls is available in htContextItems
			//  Use any of the above set/get methods available in IILBO to get or set dataitem values, update screen values etc
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : PreProcess2()",
				"ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
		}
        /// <summary>
        /// The remaining PreProcess2 stages use ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
			//  Read/Write access to different dataitems bound to the stateful component(s)
			//  To get the reference of each dataitem, get the handle using the function getDataItem by passing linkid and the dataitem name as input parameters
			//  Example LBO.getDataItem(sLinkId,"Sample.sarea.fld_Name",lLinkInst), where lLinkInst is long
			//  To set the Isvisible (for field only), call SetParameter("ISVISIBLE", "0")
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's pageprocessoff property to true
			//
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : PreProcess2()",
				"ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
        }
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			//  Read/Write access to different dataitems bound to the stateful component(s)
			//  To get the reference of each dataitem, get the handle using the function getDataItem by passing linkid and the dataitem name as input parameters
			//  Example LBO.getDataItem(sLinkId,"Sample.sarea.fld_Name",lLinkInst), where lLinkInst is long
			//  To set the Isvisible (for field only), call SetParameter("ISVISIBLE", "0")
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's pageprocessoff property to true
			//
			try
			{

			}
			catch (System.Exception exx)
			{
				FillMessageObject(@"cworvwwososinq : PreProcess2()",
				"ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
			return true;
        }
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
			//  The context meta data is available in htContextItems
			//  Use this to read the meta data like Login details, Language, Theme etc from context object
			//  Read access to all the controls is available in htContextItems
			//  To get a control object from the htContextItems, get the htContextItems by passing the key as 'CONTROLS'. 
			//   Get the Object from htContextItems by passing the ViewId.ControlId as key.   (e.g "VW1.FIELD1")
			//   Typecast the object into IField for Field component, ICheckBox or IRadioButton for CheckBox/RadioButton component, 
			//   IGroup for Group Component, ITableView for TableView Component    
			//   Call SetParameter("VALUE", "XYZ") on the control component to set any dynamic control property such as value, enabled, visible
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's pageprocessoff property to true
			//
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : PreProcess3()",
				"ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
        }

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
			//  The context meta data is available in htContextItems
			//  The output service response xml is available in htContextItems
			//  Output Serivice response xml can be accessed from htContextItems
			//   1) Get the hashtable instance from htContextItems. 
			//   2) Get the object item from hashtable instance with key as IServices.ХMLNamesXML
			//   3) Cast the returned object item to XmlDocument
			//   4) The xml document is the output service response xml.
			//  Read access to all the controls is available in htContextItems
			//  Use any of the above set/get methods available in IILBO to get or set dataitem values, update screen values etc
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : PreProcess3()",
				"ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;

		}
        /// <summary>
        /// The remaining PreProcess3 stages use ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
			//  Read/Write access to different dataitems bound to the stateful component(s)
			//  To get the reference of each dataitem, get the handle using the function getDataItem by passing linkid and the dataitem name as input parameters
			//  Example LBO.getDataItem(sLinkId,"Sample.sarea.fld_Name",lLinkInst), where lLinkInst is long
			//  To set the Isvisible (for field only), call SetParameter("ISVISIBLE", "0")
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's pageprocessoff property to true
			//
			try
			{

			}
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : PreProcess3()",
				"ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
        }
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			//  Read/Write access to different dataitems bound to the stateful component(s)
			//  To get the reference of each dataitem, get the handle using the function getDataItem by passing linkid and the dataitem name as input parameters
			//  Example LBO.getDataItem(sLinkId,"Sample.sarea.fld_Name",lLinkInst), where lLinkInst is long
			//  To set the Isvisible (for field only), call SetParameter("ISVISIBLE", "0")
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//  To display the page in client side, set ILBO's pageprocessoff property to true
			//
			try
			{

			}
			catch (System.Exception exx)
			{
				FillMessageObject(@"cworvwwososinq : PreProcess3()",
				"ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
			return true;
        }

        /// <summary>
        /// Returning null leaves the context value to the framework. The plain GetContextValue hook
        /// returns true instead.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
			//  Call this method in post processor to get the context values
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : GetContextValue(sContextName = """ + sContextName + @""")",
				"ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
				 
			}
			finally
			{
			}
            return null;
        }
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
			//  Call this method in post processor to get the context values
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : GetContextValue(sContextName = """ + sContextName + @""")",
				"ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
				 
			}
			finally
			{
			}
            return null;
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			//  Call this method in post processor to get the context values
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {
    
            }
			catch (System.Exception exx)
			{
				FillMessageObject(@"cworvwwososinq : GetContextValue(sContextName = """ + sContextName + @""")",
				"ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
				 
			}
			finally
			{
			}
            return null;
        }


        /// <summary>
        /// The context value is passed by ref as object, so the value the caller stores could be
        /// replaced here.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
			//  Call this method in post processor to set the context values
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {
                
            }
			catch (System.Exception ex)
			{
				object[] parameters = new object[]{@"cworvwwososinq : SetContextValue(sContextName = """, sContextName, @""", sContextValue = " , sContextValue, ")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
			//  Call this method in post processor to set the context values
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {
				
            }
			catch (System.Exception ex)
			{
				object[] parameters = new object[]{@"cworvwwososinq : SetContextValue(sContextName = """, sContextName, @""", sContextValue = " , sContextValue, ")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			//  Call this method in post processor to set the context values
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {
				
            }
			catch (System.Exception exx)
			{
				object[] parameters = new object[]{@"cworvwwososinq : SetContextValue(sContextName = """, sContextName, @""", sContextValue = " , sContextValue, ")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
        }

        /// <summary>
        /// The GetScreenData stages share ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			//  Call this method in post processor to get the screen values
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {

            }
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"cworvwwososinq : GetScreenData(sTabName = """,sTabName,@""", nodeScreenInfo = """,nodeScreenInfo.OuterXml,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			//  Call this method in post processor to get the screen values
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {

            }
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"cworvwwososinq : GetScreenData(sTabName = """,sTabName,@""", nodeScreenInfo = """,nodeScreenInfo.OuterXml,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			//  Call this method in post processor to get the screen values
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {

            }
			catch (System.Exception exx)
			{
				string[] parameters = new string[]{@"cworvwwososinq : GetScreenData(sTabName = """,sTabName,@""", nodeScreenInfo = """,nodeScreenInfo.OuterXml,@""")"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
        }

        /// <summary>
        /// The GetTaskData stages take no context table, only the tab, task and node, and they
        /// share ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			//  Call this method in post processor or pre processor script to get the task details associated with a particular screen from the new UI
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {
                
            }
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"cworvwwososinq : GetTaskData(sTabName = """,sTabName,@""", sTaskName = """,sTaskName,@""",  nodeScreenInfo = """,nodeScreenInfo.OuterXml,@""" )"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			//  Call this method in post processor or pre processor script to get the task details associated with a particular screen from the new UI
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {
                
            }
			catch (System.Exception ex)
			{
				string[] parameters = new string[]{@"cworvwwososinq : GetTaskData(sTabName = """,sTabName,@""", sTaskName = """,sTaskName,@""",  nodeScreenInfo = """,nodeScreenInfo.OuterXml,@""" )"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
			//  Call this method in post processor or pre processor script to get the task details associated with a particular screen from the new UI
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {
                
            }
			catch (System.Exception exx)
			{
				string[] parameters = new string[]{@"cworvwwososinq : GetTaskData(sTabName = """,sTabName,@""", sTaskName = """,sTaskName,@""",  nodeScreenInfo = """,nodeScreenInfo.OuterXml,@""" )"};
				FillMessageObject(string.Concat(parameters),
				"ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
        }

        /// <summary>
        /// The GetDisplayURL stages share ILBO0018. An empty string means no URL is supplied for
        /// the tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
			//  Call this method in post processor or pre processor script to get the url for the tabname
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {
            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : GetDisplayURL(sTabName = """ + sTabName + @""")",
				"ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
            return "";
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
			//  Call this method in post processor or pre processor script to get the url for the tabname
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : GetDisplayURL(sTabName = """ + sTabName + @""")",
				"ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
            return "";
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
			//  Call this method in post processor or pre processor script to get the url for the tabname
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {

            }
			catch (System.Exception exx)
			{
				FillMessageObject(@"cworvwwososinq : GetDisplayURL(sTabName = """ + sTabName + @""")",
				"ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
            return "";
        }

        /// <summary>
        /// The ExecuteService stages have no plain IILBO counterpart in this class. They use
        /// ILBO0019, and returning true lets the named service run.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
			//  Call this method in PreProcess2 to execute the service from the script
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {

            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : ExecuteService(sServiceName = """ + sServiceName + @""")",
				"ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
			//  Call this method in PreProcess2 to execute the service from the script
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {
                
            }
			catch (System.Exception ex)
			{
				FillMessageObject(@"cworvwwososinq : ExecuteService(sServiceName = """ + sServiceName + @""")",
				"ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			finally
			{
			}
			return true;
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
			//  Call this method in PreProcess2 to execute the service from the script
			//  To raise error, throw an exception(System.Exception)
			//  To stop flow of processing in the ILBO, set ILBO's mistop property to true
			//
            try
            {
			
            }
			catch (System.Exception exx)
			{
				FillMessageObject(@"cworvwwososinq : ExecuteService(sServiceName = """ + sServiceName + @""")",
				"ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
			finally
			{
			}
			return true;
        }

        #endregion
        #region IILBO Helper Methods
        /// <summary>
        /// Adds one entry to the message object kept in the current ASP.NET session under
        /// "SessionManager". The arguments go in as error code, text and method label. The last two
        /// arguments stay fixed for every hook in this class.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
			// Any failure here is swallowed, such as having no HttpContext or session, or no
			// "SessionManager" entry. This keeps the caller's own rethrow, or its false return, as
			// the only outcome the framework sees.
			try
			{
				// The cast assumes the session entry implements ISessionManager. Any other type
				// throws InvalidCastException, which the catch below absorbs.
				ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage objMessage = objSessionManager.GetMessageObject();
				objMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch (System.Exception)
			{}
        }
        #endregion
    }
    #endregion
}
