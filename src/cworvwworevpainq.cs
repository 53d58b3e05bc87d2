/*
 * Implements the screen, context and callout interfaces for one screen with fixed answers. Getters
 * return set values: null controls and variables, empty strings, one instance, or true. Setters,
 * screen-data methods and hooks do nothing and leave their arguments unchanged. The class has no
 * fields, so its methods share no state and may be called in any order. Each body sits in a
 * try/catch: a failure is logged through FillMessageObject and then rethrown wrapped, except in
 * the PerformTask hooks, which return false, and the Constructor hooks, which only rethrow.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Web;
using Plf.Ramco.WebCallout.Interface;




namespace cworvwworev_
{
	/// <summary>
	/// Has no fields and no explicit constructor, so every instance behaves the same and keeps
	/// nothing between calls.
	/// </summary>
	public class cworvwworevpainq : IILBO,IContext, IIlboCallOut
	{

		/// <summary>
		/// Returns null for every control ID, so a caller must check for null before using the
		/// result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{

			try
			{

				//Return values for GetControl Function

				return null;
			}
			catch (Exception Ex)
			{
				// The label names the method and its argument; together with code ILBO0004 it
				// identifies the failing call in the session's messages. Labels here start with
				// ep_ui_prf, while the hooks further down use the class name, so a search of
				// messages must cover both prefixes.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				// Wrapping in a plain Exception keeps the message text and puts the original in
				// InnerException, but callers that catch a specific exception type will no longer
				// match it.
				throw new Exception(Ex.Message, Ex);
                
			}
		
		}

		/// <summary>
		/// Returns an empty string for any link, item name and instance, even a zero or negative
		/// instance, because none of the arguments is read.
		/// </summary>
		public string GetDataItem (string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				//Return values for GetDataItem Function
				return "";
			
			}
			catch (Exception Ex)
			{
				// nInstance is appended without quotes because it is a number, while the string
				// arguments are quoted. For example, an empty sLinkID shows as sLinkID = "" in the
				// label.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}

		/// <summary>
		/// Accepts the value and keeps nothing, so a later GetDataItem for the same item still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try 
			{

			}
			catch (Exception Ex)
			{
				// sValue is copied into the label as given, so a long value makes the logged
				// method text just as long.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}


		/// <summary>
		/// Reads nothing from the tab name or the screen XML and leaves the node passed in
		/// unchanged.
		/// </summary>
		public void UpdateScreenData (string sTabName, XmlNode nodeScreenInfo)
		{
			try 
			{
				
			}
			catch (Exception Ex)
			{
				// If nodeScreenInfo is null, reading OuterXml here throws a
				// NullReferenceException, and that exception leaves the catch before anything is
				// logged or wrapped.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers get no variable object whatever they
		/// ask for.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				//Return values for GetVariable Function

				return null;
			
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}


		/// <summary>
		/// Reports success for every control and event and hands back an empty target URL, so the
		/// caller receives no address to move to.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns; setting it ahead of the
			// try keeps that true on every return path.
			sTargetURL = "";

			try
			{

				

				//Function return value
				return true;
			
			}
			catch (Exception Ex)
			{
				// All three arguments go into the label, so the logged text shows which control
				// and event were being handled when the failure occurred.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and item, so a caller that loops over the
		/// count makes one pass and, through GetDataItem, reads one empty value.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{ 
			try 
			{
						
				//Return values for GetDataItemInstances Function 
				return 1;
										
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}

		/// <summary>
		/// Returns true without checking anything, so the caller always sees this step as passed.
		/// </summary>
		public bool PreProcess1()
		{
			try 
			{
				//Function return value
				return true;
			
			}
			catch (Exception Ex)
			{
				// Pre-processing steps one to three each have their own code, ILBO0011 to
				// ILBO0013, so the logged code tells which step failed.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}


		/// <summary>
		/// Like PreProcess1, returns true without examining any state.
		/// </summary>
		public bool PreProcess2()
		{
			try 
			{
				//Function return value

				return true;
			
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}


		/// <summary>
		/// Also returns true unconditionally; its failure path uses code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			
			try 
			{
				//Function return value

				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}

		/// <summary>
		/// Changes no control values; a caller that expects cleared controls after this call sees
		/// them as they were.
		/// </summary>
		public void ResetControls()
		{
			try 
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's XML node comes back exactly as it
		/// was passed.
		/// </summary>
		public void GetScreenData (string sTabName, XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (Exception Ex)
			{
				// As in UpdateScreenData, a null nodeScreenInfo makes this line throw before
				// FillMessageObject runs.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}

		/// <summary>
		/// Ignores the tab, the task name and the node; no task data is added to the XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}


		/// <summary>
		/// Returns an empty URL for every tab name, including null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				//Function return value
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}
		}

        /// <summary>
        /// Discards the value, so a later GetContextValue for the same name is not affected by this
        /// call.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try 
			{
			}
			catch (Exception Ex)
			{
				// A null sContextValue is written as nothing after the equals sign, because string
				// concatenation treats null as empty; other objects appear through their ToString
				// result.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}

        }

        /// <summary>
        /// Returns a boxed true for every name, so casting the result to bool succeeds and casting
        /// it to any other type throws InvalidCastException. The GetContextValue hooks further down
        /// return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
			{
				//Function return value
                return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
                
			}

        }

        /// <summary>
        /// Returns true and leaves htContextItems alone. The table is passed by ref, so a hook
        /// could replace the caller's reference, but none of the constructor hooks does.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The constructor hooks log nothing to the message object on failure; they only wrap
            // and rethrow, so the failure surfaces only through the thrown exception.
            try
            {
                return true;
            }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
        }    

        
        /// <summary>
        /// Returns true for every call; the context table passes through as given.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
        }
        
        /// <summary>
        /// Same shape as the other constructor hooks: true is returned and nothing is read.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }

        }
        
        /// <summary>
        /// Returns true; no item is added to or removed from htContextItems.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }

        }


        /// <summary>
        /// All three InitializeControls hooks log under the same label and code ILBO0001, so a
        /// logged message does not say which of them failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The label names InitializeControls rather than this hook, which matches the code
                // shared by the family.
                FillMessageObject("cworvwworevpainq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Receives the exception by ref, so it could replace it for the caller. This handler
        /// leaves exx as it arrives.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Does nothing before a reset; the ResetControls hooks share code ILBO0002 with the plain
        /// ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Leaves exx and the context table untouched, so the caller's error state is unchanged
        /// after this call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// The AddViewInfo hooks share code ILBO0003 and the same label, whichever hook is running.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The session manager and context arrive by ref, so a hook could swap the caller's
        /// objects. This one neither reads nor replaces them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }

        /// <summary>
        /// Ends the AddViewInfo sequence without changing the table, session manager or context.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Ignores the exception passed in, so the caller's handling of exx proceeds as if this
        /// hook were absent.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID. Because sControlID is by ref, the hook could rename the
        /// control for the caller, but it does not.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                //Return values for GetControl Function

                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }

        /// <summary>
        /// Returns null like GetControl_Start, regardless of what an earlier hook returned.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                //Return values for GetControl Function

                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }

        /// <summary>
        /// Returns null even when an exception has been handed in through exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {

                //Return values for GetControl Function

                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }

        /// <summary>
        /// Returns an empty string; the by-ref link, item name and instance are left as the caller
        /// set them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //Return values for GetDataItem Function
                return "";

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }

        /// <summary>
        /// Returns an empty string, so a value produced earlier is not carried into this hook's
        /// result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //Return values for GetDataItem Function
                return "";

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }

        /// <summary>
        /// Returns an empty string as the value to use after an error.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Return values for GetDataItem Function
                return "";

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }

        /// <summary>
        /// Returns 1 for any item, matching the plain GetDataItemInstances method.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                //Return values for GetDataItemInstances Function 
                return 1;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Gives the same count of one at the end of the call.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                //Return values for GetDataItemInstances Function 
                return 1;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Also returns 1 when called with an exception, so the count after an error matches the
        /// normal case.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                //Return values for GetDataItemInstances Function 
                return 1;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Leaves sValue unchanged; since it is by ref, the hook could rewrite the value before it
        /// is stored, but it does not.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Unlike the other error hooks, the exception parameter is named ex here; it is left
        /// untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Overloads GetVariable by signature: a call with two ref arguments lands here and a call
        /// with one plain string lands on the method above. Both return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                //Return values for GetVariable Function

                return null;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Returns true with an empty target URL for any control and event.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                // Returns false instead of rethrowing, so the caller learns of the failure only
                // from the result and the message object; the exception itself is not passed on.
                return false;

            }
        }

        /// <summary>
        /// Takes the context, session manager, message, launcher and data broker by ref but reads
        /// none of them and replaces none, so the caller's objects are unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {



                //Function return value
                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Returns true, which lets the flow go on to the service call; nothing is validated first.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {



                //Function return value
                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// bServiceResult is not read, so the hook returns true whether the service reported true
        /// or false. For example, a false service result still yields true here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {



                //Function return value
                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Like the previous hook, returns true without looking at bServiceResult and sets an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                //Function return value
                return true;


            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Returns true even though an exception is supplied; the exception stays as given and the
        /// target URL is empty.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {

                //Function return value
                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// The UpdateScreenData hooks use code ILBO0010 and do nothing with the tab or node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Treats every tab name the same, so no tab gets screen data written to it.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Leaves ex untouched; a null nodeScreenInfo would still make its catch throw while
        /// building the label.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Returns true, marking the first step as passed before it does any work.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Function return value
                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                //Function return value
                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Returns true after an error as well, so this hook does not mark the step as failed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Function return value
                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Function return value

                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Returns true whatever the service did; no service result is passed in to check.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //Function return value

                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                //Function return value

                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }


        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Function return value

                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {
                //Function return value

                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Same as the step-two hook: true is returned regardless of service outcome.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //Function return value

                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                //Function return value

                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Returns true for the third step's error case without touching the exception.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Function return value

                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Returns null for every context name, while the plain GetContextValue returns true for
        /// the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //Function return value
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Returns null, so any value from the start hook is not carried into this result.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //Function return value
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Function return value
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Changes neither the name nor the value, though both are by ref and could be rewritten
        /// for the caller.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }

        /// <summary>
        /// The GetScreenData hooks share code ILBO0016 and write nothing into the node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context table, so they work only on the
        /// tab, task name and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Leaves the exception and all three arguments as they arrived.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Returns an empty URL for every tab; the tab name passes by ref but is not changed.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                //Function return value
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                //Function return value
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                //Function return value
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Returns true for any service name, including null or empty. If the catch ran with a null
        /// name, concatenation would show it as empty quotes.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                //Function return value

                return true;
            }
            catch (Exception Ex)
            {
                // Code ILBO0019 is used only by the ExecuteService hooks; the interface methods
                // above have no matching plain method.
                FillMessageObject("cworvwworevpainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Returns true at the end of every service call, without inspecting the name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                //Function return value

                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Returns true even when an exception is supplied, so the hook reports success after an
        /// error.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                //Function return value
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cworvwworevpainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        

		/// <summary>
		/// Adds one error entry to the message object held by the session's manager. It takes the
		/// error code, the message text and the label of the failing method.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
				// The empty catch means logging never throws, so the caller's own rethrow or
				// return false always runs after this call.
				try
				{
					ISessionManager ISManager;
					// Outside an HTTP request HttpContext.Current is null, and without a session
					// entry the cast yields null. Both cases end in a NullReferenceException that
					// the empty catch absorbs. A stored object of another type causes an
					// InvalidCastException, which is absorbed the same way.
					ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
					IMessage ILMsg;
					ILMsg = ISManager.GetMessageObject();
					// The code goes first and the method label third. The fourth argument is
					// always empty and the fifth is always "5" for every message this class adds.
					ILMsg.AddMessage(sErrNumber,sErrMessage, sMethod, string.Empty, "5");
				}
				catch(Exception)
				{
				}
		}
        

	}
}
