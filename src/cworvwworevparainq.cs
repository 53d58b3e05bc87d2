/*
 * Gives the screen-level callbacks and staged hooks a host screen calls through IILBO, IContext
 * and IIlboCallOut, and answers each with a fixed default. Controls and variables come back null,
 * data items and URLs come back as "", instance counts as 1 and boolean steps as true, while
 * setters and screen-data calls change nothing. Each body sits in a try/catch whose handler
 * reports through FillMessageObject under an ILBO code for its operation and then rethrows a
 * wrapping Exception. The PerformTask hooks return false instead of rethrowing, and the
 * Constructor hooks rethrow without reporting. The class keeps no fields, so the only state it
 * touches is the HTTP session read by FillMessageObject and the htContextItems tables callers pass
 * in.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Collections;

namespace cworvwworev_
{
	/// <summary>
	/// Holds no fields, so every result depends only on the arguments and on the session read
	/// inside FillMessageObject. Each interface method (GetControl, GetDataItem and so on) shares
	/// its ILBO error code with the _Start, _End and _ErrHdlr hooks of the same name, but the hooks
	/// label their messages with the class name where the interface methods use the "ep_ui_prf"
	/// label.
	/// </summary>
	public class cworvwworevparainq : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region AIKYA API Methods
		
		/// <summary>
		/// Returns null for any sControlID, so a caller asking this screen for a control always
		/// gets no control object back and must handle null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// The message embeds the requested id in quotes; for sControlID "btn1" the method
				// text becomes: ep_ui_prf : GetControl(sControlID = "btn1"), logged under
				// ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Wrapping keeps the original exception as InnerException with its stack trace,
				// but the thrown type is plain Exception, so callers that catch a specific
				// exception type will not match it.
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns the empty string for every link, item name and instance, so no data item of this
		/// screen has a value here.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// nInstance is appended as decimal text, so instance 3 shows as "nInstance = 3"
				// with no quotes, unlike the string arguments.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception( exx.Message, exx );
			}
		}

		/// <summary>
		/// Accepts a value for any link, item and instance and discards it; a later GetDataItem
		/// still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception exx)
			{					
				// String concatenation turns a null sValue into empty text, so the message shows
				// sValue = "" for both null and empty input.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so any screen XML passed in comes back unchanged.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// Building this message reads nodeScreenInfo.OuterXml, so a null node throws a
				// NullReferenceException here, and FillMessageObject is never called.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for any variable name. The overload taking ref parameters further down is a
		/// separate member with the same name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception( exx.Message, exx );
			}
		}
 
		/// <summary>
		/// Reports success for every control and event without doing any work, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{	
			// An out parameter must be assigned on every path that returns normally, so it is set
			// before the try rather than inside it.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Always reports exactly one instance. A caller that loops over instances therefore reads
		/// instance 1 once and gets "" from GetDataItem.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// 1, not 0, so a caller's loop runs one pass instead of skipping the item.
				return 1;
			}
			catch(Exception exx)
			{
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception( exx.Message, exx );
			}
		}

		/// <summary>
		/// Returns true, which lets the caller's pre-processing step continue; PreProcess2 and
		/// PreProcess3 below answer the same way under their own codes.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Uses code ILBO0011; PreProcess2 and PreProcess3 use ILBO0012 and ILBO0013,
				// matching their hook variants further down.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public bool PreProcess3()
		{
			try
			{	
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Resets nothing, because this class holds no control state.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exx)
			{
				// ILBO0002 is shared with ResetControls_Start, _End and _ErrHdlr.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's screen XML is left as it was passed
		/// in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{	
			try
			{
            }
            catch(Exception exx)
			{
				// As in UpdateScreenData, the message reads nodeScreenInfo.OuterXml and needs a
				// non-null node.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Produces no task data for any tab or task name; nodeScreenInfo is left unchanged.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
            }
             catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns "" for every tab, so no display URL is supplied for any tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName) 
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The value passed in is neither stored nor checked, so GetContextValue never reflects it.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				// We do not support the use of this method at present.
			}
			catch(Exception exx)
			{
				// sContextValue is an object and is appended through its ToString without quotes;
				// a null value adds empty text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, while GetContextValue_Start, _End and
		/// _ErrHdlr return null. Callers of the interface method therefore always get a non-null
		/// bool, whatever name they ask for.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


        #endregion

        /// <summary>
        /// Each Constructor hook takes the context table by ref, so it could replace the caller's
        /// Hashtable reference. Here the table is left alone and true is returned.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the other hooks, the Constructor hooks rethrow without calling
                // FillMessageObject, so nothing is added to the session's message object.
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves htContextItems unchanged. Its handler, like those of InitializeControls_End and
        /// _ErrHdlr, logs under ILBO0001 with the method text "cworvwworevparainq :
        /// InitializeControls()".
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) 
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevparainq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as InitializeControls_Start; the table is neither read nor replaced.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) 
        {
            try
            {
			}
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevparainq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The failing exception arrives by ref and is left as it came in. The catch variable is
        /// named x because a local may not reuse the parameter name exx in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("cworvwworevparainq : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// No control state exists to reset, so the table passes through unchanged.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) 
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevparainq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Mirrors ResetControls_Start, under the same ILBO0002 code and method text.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) 
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevparainq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exx is neither logged nor replaced. Only a failure inside this handler
        /// would reach the catch and be reported.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("cworvwworevparainq : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Starts the AddViewInfo sequence of hooks, which all report under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) 
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevparainq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref alongside the table. None of the three
        /// references is read or reassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, 
							   ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
							   ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
        {
            try
            {
			}
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevparainq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Same ref parameters as AddViewInfo_After_Context, also left unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, 
							 ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
							 ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
		{
			try
			{
            }
			catch (Exception exx)
			{
				FillMessageObject("cworvwworevparainq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Takes the same three refs plus the failing exception, and leaves all four as they were.
        /// </summary>
        public void AddViewInfo_ErrHdlr(
            ref Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Exception exx) 
		{
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("cworvwworevparainq : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
		}

		/// <summary>
		/// Returns null, the same answer as the interface GetControl. sControlID arrives by ref but
		/// is not changed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, 
																  ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for any control id, like GetControl_Start.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, 
																ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
			}
		}
 
		/// <summary>
		/// Returns null and leaves the exception passed in by ref untouched.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, 
																	ref string sControlID,
																	ref Exception exx) 
		{
			try
			{
				return null;
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// The parameter order differs from the interface GetDataItem: the link, item name and
		/// instance come first by ref, and the context table comes last.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, 
										ref string sDataItemName, 
										ref long nInstance, 
										ref Hashtable htContextItems)
		{
			try
			{
				// Matches the interface method's "" so a caller sees the same value whichever
				// entry point it uses.
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception( exx.Message, exx );
			}
		}
		
		/// <summary>
		/// Returns "" for any link, item and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, 
									  ref string sDataItemName, 
									  ref long nInstance, 
									  ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception( exx.Message, exx );
			}
		}
		
		/// <summary>
		/// Returns "" for the item even when called with a failure, leaving exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, 
										  ref string sDataItemName, 
										  ref long nInstance, 
										  ref Hashtable htContextItems,
										  ref Exception exx) 
		{
			try
			{
				return "";
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new Exception( x.Message, x );
			}
		}

		/// <summary>
		/// Returns 1, agreeing with the interface GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, 
											   ref string sDataItemName, 
											   ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
                FillMessageObject("cworvwworevparainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception( exx.Message, exx );
			}
		}

		/// <summary>
		/// Also 1, so the start and end hooks never disagree on the count.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, 
											 ref string sDataItemName, 
											 ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception( exx.Message, exx );
			}
		}

		/// <summary>
		/// Returns 1 while the exception passed by ref is left untouched.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, 
												 ref string sDataItemName, 
												 ref Hashtable htContextItems,
												 ref Exception exx) 
		{
			try
			{
				return 1;
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception( x.Message, x );
			}
		}

		/// <summary>
		/// Discards sValue. Because the value is passed by ref, a hook could rewrite it for the
		/// caller, but this one does not.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, 
									  ref string sDataItemName, 
									  ref long nInstance, 
									  ref string sValue,
									  ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{					
				FillMessageObject("cworvwworevparainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves all four ref values and the table unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, 
									ref string sDataItemName, 
									ref long nInstance, 
									ref string sValue,
									ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The parameter is named ex here, yet the catch still uses x. Its message uses the same
		/// SetDataItem text and ILBO0007 code.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, 
										ref string sDataItemName, 
										ref long nInstance, 
										ref string sValue,
										ref Hashtable htContextItems, 
										ref Exception ex) 
		{
			try
			{
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
				throw new Exception(x.Message, x);
			}
		}

        /// <summary>
        /// Overloads GetVariable(string). The compiler picks this one only when the caller passes
        /// both arguments with ref, and it returns null like the other overload.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, 
																	ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevparainq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Unlike most hooks here, every PerformTask hook reports a failure by returning false
		/// after logging, instead of rethrowing. A caller must check the return value to notice the
		/// error.
		/// </summary>
		public bool PerformTask_Start(string sControlID, 
									  string sEventName, 
									  string sEventDetails, 
									  out string sTargetURL, 
									  ref Hashtable htContextItems)
		{	
			// Assigned before the try because the catch returns normally, and C# requires the out
			// parameter to be set on that path too.
			sTargetURL = "";
			try
			{
               return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false here swallows the exception. Its text survives only in the
                // message object that FillMessageObject writes to.
                return false;
            }
		}

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// None of them is used, and true is returned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
									  string sEventName, 
									  string sEventDetails, 
									  out string sTargetURL,
									  ref Hashtable htContextItems,
									  ref IContext ISMContext,
									  ref ISessionManager ISManager,
									  ref IMessage IMsg,
									  ref IScreenObjectLauncher IHandler,
									  ref IDataBroker IDBroker)
        {	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as PerformTask_After_Context. Returning true leaves the caller free to
        /// go on to the service call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
									  string sEventName, 
									  string sEventDetails, 
									  out string sTargetURL,
									  ref Hashtable htContextItems,
									  ref IContext ISMContext,
									  ref ISessionManager ISManager,
									  ref IMessage IMsg,
									  ref IScreenObjectLauncher IHandler,
									  ref IDataBroker IDBroker)
        {	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		/// <summary>
		/// bServiceResult arrives by ref and is neither read nor changed, so the result this hook
		/// reports is true whatever the service returned.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,
									  string sEventName, 
									  string sEventDetails, 
									  out string sTargetURL,
									  ref Hashtable htContextItems,
									  ref IContext ISMContext,
									  ref ISessionManager ISManager,
									  ref IMessage IMsg,
									  ref IScreenObjectLauncher IHandler,
									  ref IDataBroker IDBroker,
									  ref bool bServiceResult)
        {	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Ignores bServiceResult as well, and ends the task with true and an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, 
									  string sEventName, 
									  string sEventDetails, 
									  out string sTargetURL, 
									  ref Hashtable htContextItems,
									  ref IContext ISMContext,
									  ref ISessionManager ISManager,
									  ref IMessage IMsg,
									  ref IScreenObjectLauncher IHandler,
									  ref IDataBroker IDBroker,
									  ref bool bServiceResult)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
 
		/// <summary>
		/// Returns true even though it receives a failing exception in ex. Only an error inside
		/// this handler makes it return false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, 
										string sEventName, 
										string sEventDetails, 
										out string sTargetURL, 
										ref Hashtable htContextItems, 
										ref Exception ex) 
		{	
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
		}

		/// <summary>
		/// Opens the UpdateScreenData hook sequence under ILBO0010. Like the interface method, its
		/// handler needs a non-null nodeScreenInfo to build the message.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, 
										   ref XmlNode nodeScreenInfo, 
										   ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Takes the tab name, screen XML and table by ref and alters none of them, for any tab
		/// name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		

		/// <summary>
		/// Leaves the screen node reference and the table as they were passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, 
										 ref XmlNode nodeScreenInfo, 
										 ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ex is left untouched. Only a failure here is reported, with the same UpdateScreenData
		/// message text as the other hooks.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, 
											 ref XmlNode nodeScreenInfo, 
											 ref Hashtable htContextItems,
											 ref Exception ex) 
		{
			try
			{
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
				throw new Exception(x.Message, x);
			}
		}

        /// <summary>
        /// Returns true under ILBO0011, the same code as the interface PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevparainq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Also true, so the start and end hooks for this step agree.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
 
		/// <summary>
		/// Returns true even though it is handed a failure in ex, which it does not inspect.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,
										ref Exception ex) 
		{
			try
			{
				return true;
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// First of four PreProcess2 hooks, all sharing ILBO0012 and returning true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// PreProcess2 and PreProcess3 have an After_ExecuteService hook, but PreProcess1 does not.
        /// This one returns true without touching the table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevparainq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns true and leaves the table unchanged.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as it arrived.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,
										ref Exception ex) 
		{
			try
			{
				return true;
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : PreProcess2()", "ILBO0012", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Starts the PreProcess3 hooks, all under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Same shape as PreProcess2_After_ExecuteService: the table is ignored and true is
        /// returned.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cworvwworevparainq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns true and leaves the table unchanged.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true regardless of the exception passed in.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,
										ref Exception ex) 
		{
			try
			{
				return true;
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : PreProcess3()", "ILBO0013", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Returns null, whereas the interface GetContextValue returns true. Code that reaches a
		/// context value through these hooks therefore sees null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, 
											ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Null for every context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, 
										  ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Null for every context name, and ex is left unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, 
											  ref Hashtable htContextItems,
											  ref Exception ex) 
		{
			try
			{
				return null;
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// sContextValue arrives by ref and could be replaced for the caller, but it is neither
		/// stored nor changed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,
				  ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
                // We do not support the use of this method at present.
            }
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same as SetContextValue_Start, and the value is not kept anywhere.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, 
										ref  object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
				// We do not support the use of this method at present.
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
 
		/// <summary>
		/// Logs under ILBO0015 only if this handler itself fails, and leaves ex untouched.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, 
											ref object sContextValue, 
											ref Hashtable htContextItems,
											ref Exception ex) 
		{
			try
			{
				// We do not support the use of this method at present.
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo and the table untouched. Its handler, like the interface
		/// GetScreenData, needs a non-null node to build the message.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, 
										ref XmlNode nodeScreenInfo, 
										ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
  
		/// <summary>
		/// Passes the tab name, node and table back unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, 
									  ref XmlNode nodeScreenInfo, 
									  ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ex is ignored. The message reuses the GetScreenData text and ILBO0016.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, 
										  ref XmlNode nodeScreenInfo, 
										  ref Hashtable htContextItems,
										  ref Exception ex) 
		{
			try
			{
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks receive no htContextItems table, only the tab
		/// name, task name and screen node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, 
									  ref string sTaskName, 
									  ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the tab name, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, 
									ref string sTaskName, 
									ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves the exception and the task data unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, 
										ref string sTaskName, 
										ref XmlNode nodeScreenInfo,
										ref Exception ex) 
		{
			try
			{
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// The GetDisplayURL hooks also take no context table. This one returns "" for every tab,
		/// like the interface method.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName) 
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
  
		/// <summary>
		/// Returns "" for any tab name.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName) 
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("cworvwworevparainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns "" and ignores the exception passed in.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, 
											ref Exception ex) 
		{
			try
			{
				return "";
			}
			catch(Exception x)
			{
				FillMessageObject("cworvwworevparainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
				throw new Exception(x.Message, x);
			}
		}

        /// <summary>
        /// ExecuteService hooks log under ILBO0019, a code that no interface method in this class
        /// uses. sServiceName is by ref and left unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {   
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevparainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true for every service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cworvwworevparainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true even when handed a service failure in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cworvwworevparainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }

		#region FillMessageObject

        /// <summary>
        /// Every reporting catch block above goes through here. It adds one entry to the message
        /// object held by the session's "SessionManager" entry, and it never throws back into its
        /// caller.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The entry is cast to ISessionManager. If there is no current HttpContext or
                // session, or the entry is missing or of another type, the exception is caught
                // below.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage msg = ISManager.GetMessageObject();
                // Arguments go in the order error code, message text, method text, an empty string
                // and "5", so a GetControl failure is stored as code ILBO0004 with the exception's
                // message and the "GetControl(...)" method text.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

		#endregion
	}
}
