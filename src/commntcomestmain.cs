/*
 * Implements a screen object's interfaces and a large set of named hook methods, where every
 * method ends in a fixed result: nothing is stored, read or computed, and no hook calls another.
 * The IILBO-style methods return fixed values such as null, an empty string, true or 1, and the
 * hooks with Start, End, After and ErrHdlr suffixes do the same while receiving their arguments by
 * ref. Every method guards its body with a try block; most catches record the failure through
 * FillMessageObject and rethrow it wrapped, while the PerformTask hooks return false instead.
 * FillMessageObject is the only code that reaches shared state: the session-held manager's message
 * object.
 */
using System;
using System.Xml;
using System.Web.UI;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace commntcom_
{
	/// <summary>
	/// Holds no fields, so each call depends only on its arguments, and calls can arrive in any
	/// order without affecting later results.
	/// </summary>
	public class commntcomestmain : IILBO, IContext, IIlboCallOut
	{

		/// <summary>
		/// Returns null for every control ID, so a caller that looks up a control through this
		/// object gets no control back and must handle null itself.
		/// </summary>
		public			IControl		GetControl(string sControlID)
		{

			try
			{
					return null;
			}
			catch (Exception exx)
			{
				// Builds the method signature with the actual sControlID embedded in quotes, so a
				// lookup of "btnSave" is recorded as GetControl(sControlID = "btnSave") next to
				// code ILBO0004 and the original message.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Rethrows a plain Exception carrying the same message with the caught exception
				// as InnerException, so callers see System.Exception and must read InnerException
				// to recover the original type and stack.
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string for any link, data item and instance, which means the caller
		/// cannot tell a missing data item apart from one holding an empty value.
		/// </summary>
		public			string			GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{

			try
			{
					return "";
			}
			catch (Exception exx)
			{
				// The long nInstance is concatenated as decimal text, so instance 3 is recorded as
				// nInstance = 3 without quotes, while the string arguments are quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Accepts the value and does nothing with it, so a following GetDataItem for the same link
		/// and item still returns an empty string rather than sValue.
		/// </summary>
		public			void			SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{

			try
			{

			}
			catch (Exception exx)
			{
				// The full sValue is copied into the recorded message, so very long values make
				// equally long message entries.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Takes the tab name and screen XML and leaves both untouched; the node is read only in
		/// the catch, where its OuterXml is written into the message.
		/// </summary>
		public			void			UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable object from this
		/// class.
		/// </summary>
		public			IGlobalVariable	GetVariable(string sVariable)
		{

			try
			{
					return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports success for every control and event without producing a navigation target.
		/// </summary>
		public			bool			PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be definitely assigned on every exit path, so it is set to an
			// empty string before the try; the caller therefore always receives an empty URL, even
			// when the catch path runs.
			sTargetURL="";

			try
			{
						return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and data item, including names that
		/// GetDataItem answers with an empty string.
		/// </summary>
		public			long			GetDataItemInstances(string sLinkID, string sDataItemName)
		{

			try
			{
					return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true; the catch records under code ILBO0011 and rethrows, so a failure surfaces
		/// as an exception rather than as false.
		/// </summary>
		public			bool			PreProcess1()
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1 with its own message text and code ILBO0012.
		/// </summary>
		public			bool			PreProcess2()
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1 with its own message text and code ILBO0013.
		/// </summary>
		public			bool			PreProcess3()
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Clears nothing, so any state a caller expects to be reset is left as it was.
		/// </summary>
		public			void			ResetControls()
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Adds nothing to the passed screen XML; the node is only serialized into the message if
		/// the catch runs.
		/// </summary>
		public			void			GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Receives a tab, a task name and screen XML and leaves the node as it arrived.
		/// </summary>
		public			void			GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public			string			GetDisplayURL(string sTabName)
		{

			try
			{
					return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Discards the context value, so a later GetContextValue does not see it.
		/// </summary>
		public			void			SetContextValue(string sContextName, object sContextValue)
		{

			try
			{

			}
			catch (Exception exx)
			{
				// Concatenating the object calls its ToString, and a null value becomes empty
				// text, giving sContextValue =  with nothing after it; unlike the strings, the
				// value is not quoted.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns the boxed bool true for every name, so a caller casting the result to string
		/// gets an InvalidCastException, while a cast to bool succeeds.
		/// </summary>
		public			object			GetContextValue(string sContextName)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        #region 'ILBO & Object events
        /// <summary>
        /// Returns true and leaves htContextItems as passed; because it is taken by ref, a hook
        /// body here could replace the caller's table reference itself, not only its entries.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                // Unlike the IILBO methods above, the Constructor hooks rethrow without calling
                // FillMessageObject, so their failures add no entry to the session message object.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same shape as Constructor_Start: returns true, records nothing on failure and rethrows
        /// wrapped.
        /// </summary>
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
        /// <summary>
        /// Same shape as Constructor_Start.
        /// </summary>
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
        /// <summary>
        /// Same shape as Constructor_Start.
        /// </summary>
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
		/// Does nothing with the context table; its catch records under the method name
		/// InitializeControls() rather than its own hook name.
		/// </summary>
		public			void			InitializeControls_Start(ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				// The Start, End and ErrHdlr hooks all record the same text and code ILBO0001, so
				// a message entry alone does not show which of the three failed.
				FillMessageObject("commntcomestmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same empty body and same recorded text as InitializeControls_Start.
		/// </summary>
		public			void			InitializeControls_End(ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Receives the exception by ref, so a body here could replace the exception object the
		/// caller holds.
		/// </summary>
		public			void			InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{

			try
			{

			}
			catch (Exception exx1)
			{
				// The catch variable is named exx1 because C# does not allow a local to reuse the
				// parameter name exx in the same scope.
				FillMessageObject("commntcomestmain : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		
		/// <summary>
		/// Leaves the context table unchanged and records failures under ResetControls() with code
		/// ILBO0002.
		/// </summary>
		public			void			ResetControls_Start(ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as ResetControls_Start.
		/// </summary>
		public			void			ResetControls_End(ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Takes the exception by ref like the other ErrHdlr hooks, and its catch is named exx1 for
		/// the same scoping reason.
		/// </summary>
		public			void			ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{

			try
			{

			}
			catch (Exception exx1)
			{
				FillMessageObject("commntcomestmain : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		
		/// <summary>
		/// First AddViewInfo hook; it receives only the context table, while the later AddViewInfo
		/// hooks also get the session manager and context by ref.
		/// </summary>
		public			void			AddViewInfo_Start(ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// ISManager and ISMContext are passed by ref, so a body could replace the caller's
		/// references as well as call into them; this one touches neither.
		/// </summary>
		public			void			AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same parameters as AddViewInfo_After_Context, with the same failure text and code
		/// ILBO0003.
		/// </summary>
		public			void			AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Adds the exception as a fourth ref parameter; the local catch again uses exx1 to avoid
		/// the name clash.
		/// </summary>
		public			void			AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{

			try
			{

			}
			catch (Exception exx1)
			{
				FillMessageObject("commntcomestmain : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		
		/// <summary>
		/// Returns null whatever control ID is passed, even though sControlID arrives by ref and
		/// could be rewritten here.
		/// </summary>
		public			IControl		GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{

			try
			{
					return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as GetControl_Start: null result, message code ILBO0004.
		/// </summary>
		public			IControl		GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{

			try
			{
					return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns null, so this hook supplies no control even when it receives a caught exception.
		/// </summary>
		public			IControl		GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{

			try
			{
					return null;
			}
			catch (Exception exx1)
			{
				FillMessageObject("commntcomestmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		
		/// <summary>
		/// Parameters come in the order link, item, instance, context table, unlike the IILBO
		/// GetDataItem, which has no table; the result is always an empty string.
		/// </summary>
		public			string			GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{

			try
			{
					return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as GetDataItem_Start.
		/// </summary>
		public			string			GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{

			try
			{
					return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns an empty string while receiving the exception by ref; the catch uses exx1
		/// because exx is the parameter.
		/// </summary>
		public			string			GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{

			try
			{
					return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("commntcomestmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		
		/// <summary>
		/// Returns 1, matching the fixed count from GetDataItemInstances.
		/// </summary>
		public			long		GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{

			try
			{
					return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as GetDataItemInstances_Start.
		/// </summary>
		public			long		GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{

			try
			{
					return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns 1 even when it receives a caught exception.
		/// </summary>
		public			long		GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{

			try
			{
					return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("commntcomestmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		
		/// <summary>
		/// Receives every SetDataItem argument by ref, including sValue, so a body could rewrite
		/// the value before it is used; this one leaves it as passed.
		/// </summary>
		public			void			SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as SetDataItem_Start.
		/// </summary>
		public			void			SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// The exception parameter is named ex here, so the catch can use the usual name exx.
		/// </summary>
		public			void			SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// An overload of GetVariable told apart by its two ref parameters; it also returns null.
		/// </summary>
		public			IGlobalVariable		GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{

			try
			{
					return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
					throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// The PerformTask hooks differ from the rest: their catches record the failure and return
		/// false instead of rethrowing, so an error reaches the caller as a false result with the
		/// message already added.
		/// </summary>
		public			bool		PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Assigned before the try for the same definite-assignment rule as in PerformTask, so
			// the false-returning catch still leaves the caller an empty URL.
			sTargetURL="";

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				// After recording under code ILBO0009, the exception is not rethrown; its type and
				// stack survive only in the message text passed here.
				FillMessageObject("commntcomestmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives context, session manager, message object, screen launcher and data broker by
		/// ref, so a body could replace any of those references; this one uses none and returns
		/// true.
		/// </summary>
		public			bool		PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Cleared before the try so that both the true and the false exits assign the out
			// parameter.
			sTargetURL="";

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Same parameters and same true result as PerformTask_After_Context.
		/// </summary>
		public			bool		PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Adds bServiceResult by ref, so a body could change the service outcome the caller holds;
		/// here it is left as passed.
		/// </summary>
		public			bool		PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Same shape as PerformTask_After_ExecuteService, including bServiceResult by ref.
		/// </summary>
		public			bool		PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true even though it receives an exception; a failure inside it returns false
		/// after recording code ILBO0009.
		/// </summary>
		public			bool		PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL="";

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Leaves the tab name, screen node and context table unchanged; all four UpdateScreenData
		/// hooks record failures under code ILBO0010.
		/// </summary>
		public			void			UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Receives the same three ref arguments as UpdateScreenData_Start and does nothing with
		/// them.
		/// </summary>
		public			void			UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as UpdateScreenData_Start.
		/// </summary>
		public			void			UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// The exception parameter is named ex, so the catch can keep the name exx.
		/// </summary>
		public			void			UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true; every PreProcess1 hook records failures as PreProcess1() with code
		/// ILBO0011 and rethrows.
		/// </summary>
		public			bool		PreProcess1_Start(ref Hashtable htContextItems)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as PreProcess1_Start.
		/// </summary>
		public			bool		PreProcess1_End(ref Hashtable htContextItems)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true while receiving the exception by ref.
		/// </summary>
		public			bool		PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true and records failures as PreProcess2() with code ILBO0012.
		/// </summary>
		public			bool		PreProcess2_Start(ref Hashtable htContextItems)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public			bool		PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as PreProcess2_Start.
		/// </summary>
		public			bool		PreProcess2_End(ref Hashtable htContextItems)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as PreProcess2_Start, with the exception by ref.
		/// </summary>
		public			bool		PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true and records failures as PreProcess3() with code ILBO0013.
		/// </summary>
		public			bool		PreProcess3_Start(ref Hashtable htContextItems)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public			bool		PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as PreProcess3_Start.
		/// </summary>
		public			bool		PreProcess3_End(ref Hashtable htContextItems)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as PreProcess3_Start, with the exception by ref.
		/// </summary>
		public			bool		PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns null, whereas the IILBO GetContextValue returns true, so the two paths give
		/// different results for the same name.
		/// </summary>
		public			object		GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{

			try
			{
					return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as GetContextValue_Start: null for every name.
		/// </summary>
		public			object		GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{

			try
			{
					return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns null while receiving the exception by ref.
		/// </summary>
		public			object		GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
					return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// The value arrives by ref as object, so a body could swap in a different object; it is
		/// left as passed.
		/// </summary>
		public			void		SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		
		/// <summary>
		/// Same shape as SetContextValue_Start; a null value again appears as empty text in the
		/// message.
		/// </summary>
		public			void		SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as SetContextValue_Start, with the exception by ref.
		/// </summary>
		public			void		SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Adds nothing to the screen node and records failures under code ILBO0016.
		/// </summary>
		public			void		GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		
		/// <summary>
		/// Same shape as GetScreenData_Start.
		/// </summary>
		public			void		GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as GetScreenData_Start, with the exception by ref.
		/// </summary>
		public			void		GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		
		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks receive no context table, only tab, task and
		/// screen XML by ref.
		/// </summary>
		public			void		GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as GetTaskData_Start, recording under code ILBO0017.
		/// </summary>
		public			void		GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as GetTaskData_Start, with the exception by ref.
		/// </summary>
		public			void		GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns an empty string, matching GetDisplayURL, and records failures under code
		/// ILBO0018.
		/// </summary>
		public			string		GetDisplayURL_Start(ref string sTabName)
		{

			try
			{
					return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as GetDisplayURL_Start.
		/// </summary>
		public			string		GetDisplayURL_End(ref string sTabName)
		{

			try
			{
					return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns an empty string while receiving the exception by ref.
		/// </summary>
		public			string		GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{

			try
			{
					return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true for any service name; the name is by ref, so a body could change which
		/// service the caller goes on to use.
		/// </summary>
		public			bool		ExecuteService_Start(ref string sServiceName)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Same shape as ExecuteService_Start, recording under code ILBO0019.
		/// </summary>
		public			bool		ExecuteService_End(ref string sServiceName)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true while receiving the exception by ref.
		/// </summary>
		public			bool		ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{

			try
			{
					return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcomestmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

/// <summary class="API-documentation">
        /// FillMessageObject: Adds error information to the message object when an exception occurs in custom code.
        /// This procedure should not be modified.
        /// </summary>
        /// <param name="sMethod" type="String" variable="true">Method/event name in which exception occured.</param>
        /// <param name="sErrNumber" type="String" variable="true">Message number of the exception.</param>
        /// <param name="sErrMessage" type="String" variable="true">Message for the exception.</param>
        public			void			FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside, such as no current HttpContext, no session, no SessionManager
            // entry or a failing AddMessage, is caught and dropped, so recording a message never
            // throws over the exception being handled.
            try
            {
                // The session entry is cast directly; a missing entry gives null and a
                // NullReferenceException on the next line, while an entry of another type throws
                // InvalidCastException, and the empty catch swallows both.
                ISessionManager oISM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage oIMsg = oISM.GetMessageObject();
                // Arguments go in the order code, message, method text, empty string and the
                // literal "5"; for a GetControl failure that is ILBO0004, the original message and
                // the signature text built by the caller.
                oIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion


    }
}
