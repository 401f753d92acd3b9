/*
 * Provides the commntcoment screen object that the web runtime reaches through the IILBO, IContext
 * and IIlboCallOut interfaces. It answers control, data item, context and task requests with fixed
 * results such as null, an empty string, 1 or true. The interface methods and the hook methods
 * named with _Start, _After_, _End and _ErrHdlr share one error pattern. Any exception in a body
 * is reported through FillMessageObject with a text describing the call and an ILBO error code,
 * then rethrown wrapped. The PerformTask hooks differ: they report the failure and return false
 * instead of rethrowing. The class holds no fields, so no state carries from one call to the next
 * and the results do not depend on call order.
 */
using System;
using System.Web;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace commntcom_
{
	/// <summary>
	/// The class keeps no instance state, so every result comes from constants inside each method
	/// and two instances behave the same.
	/// </summary>
	public class commntcoment : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
	
		#region IILBO Members

		/// <summary>
		/// Returns null for every sControlID. The catch builds a call text with the id in quotes,
		/// for example GetControl(sControlID = "btnSave"), and records it under ILBO0004 before
		/// rethrowing.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{

			try
			{
			
	
				return null;
			}
			catch(Exception exx)
			{
				
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Wrapping keeps the original message and puts the original exception, with its
				// stack, in InnerException. The thrown type becomes System.Exception, and this
				// holds for every rethrow in this class.
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string for any link, data item name and instance. nInstance is used
		/// only in the error text, where a long such as 3 is appended as the digits 3.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);	
			}

		}
		/// <summary>
		/// Accepts sValue and stores nothing, so a later GetDataItem for the same link, name and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long  nInstance, string  sValue)
		{

			try
			{
				
			}
			catch(Exception exx)
			{
				// The error text quotes sValue in full, so a long value gives an equally long
				// recorded message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Makes no use of sTabName or nodeScreenInfo in its body. The node is read only for its
		/// OuterXml in the error text.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode  nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Returns null for every variable name given.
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
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true with an empty target URL for any control, event name and event details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// sTargetURL is an out parameter, so it must be assigned before any normal return.
			// Setting it ahead of the try covers the return true, and the catch ends in a throw,
			// so it needs no assignment there.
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
		/// Returns 1 for every link and data item name, whatever values SetDataItem was given
		/// before.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
              
			try
			{			
                
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true. Their catches use ILBO0011,
        /// ILBO0012 and ILBO0013 in turn, so the recorded code tells which of the three failed.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
            return true;
            }
            catch(Exception exx)
            {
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
		/// Has nothing to reset because the class holds no controls or values. Errors would be
		/// recorded under ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
	
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged for every tab name. Because XmlNode is a reference type,
		/// any change made here would be visible to the caller even without ref.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}		
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged for every tab and task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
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
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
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
		/// Stores nothing, so it has no effect on what GetContextValue returns afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				// Concatenating the object sContextValue uses its ToString result. A null value
				// adds nothing, giving the text sContextValue = ) in the message.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns the boxed boolean true for any context name. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks below return null instead.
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

		#region "Top Level Methods" 
		/// <summary>
		/// Returns true and leaves htContextItems as passed. Since the table is passed by ref, a
		/// hook could assign a new Hashtable here and the caller's variable would then refer to it.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
     		return true;
			}
			catch(Exception exx)
			{
				// None of the four Constructor hooks calls FillMessageObject. A failure in them is
				// rethrown but leaves no entry in the session message object.
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true without reading or changing htContextItems.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true without reading or changing htContextItems.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true, like the other three Constructor hooks, so none of them signals a stop.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
			
				return true;
			}
			catch(Exception exx)
			{
				
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Does no work on htContextItems. Both InitializeControls_Start and InitializeControls_End
		/// record failures as commntcoment : InitializeControls() under ILBO0001, so the message
		/// does not say which of the two failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Does no work. Its error text and code are the same as InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The failing exception arrives by ref in exx, so the catch must use another name, exx1.
		/// C# forbids a catch variable that reuses a parameter name in the same method. This
		/// handler does not read or replace exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception exx1)
			{
				FillMessageObject("commntcoment : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// Does no work on htContextItems. All three ResetControls hooks record failures as
		/// commntcoment : ResetControls() under ILBO0002, the same code the interface ResetControls
		/// uses.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Does no work on htContextItems.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves the incoming exx as it came. The catch variable is exx1 for the same naming
		/// reason as InitializeControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception exx1)
			{
				FillMessageObject("commntcoment : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// Does no work. All four AddViewInfo hooks record failures with the same AddViewInfo()
		/// text under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Receives the session manager and context by ref but neither reads nor reassigns them, so
		/// the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Like AddViewInfo_After_Context, it leaves htContextItems, ISManager and ISMContext
		/// untouched.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
				
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Takes the same references plus the failing exception in exx, and uses none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception exx1)
			{
				FillMessageObject("commntcoment : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		/// <summary>
		/// Returns null. sControlID is passed by ref, so a hook could change the caller's id, but
		/// this one leaves it as given.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{			
				
                return null;	
			}
			catch(Exception exx)
			{				
				FillMessageObject("commntcoment : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}		
		}
		/// <summary>
		/// Returns null for any sControlID, the same as GetControl_Start.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
                return null;
                

			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}		
		}
		/// <summary>
		/// Returns null and does not inspect exx, so no control is supplied on the error path.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,  ref string sControlID, ref Exception exx)
		{
			try
			{
				
                return null;
				
			}
			catch(Exception exx1)
			{
				FillMessageObject("commntcoment : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}		
		}
		/// <summary>
		/// Returns an empty string and leaves sLinkID, sDataItemName and nInstance unchanged,
		/// although all three are passed by ref.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{				
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);	
			}
		}
		/// <summary>
		/// Returns an empty string, the same as GetDataItem_Start and the interface GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";	

			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);	
			}
		}
		/// <summary>
		/// Returns an empty string and ignores exx. The catch variable is exx1 because exx is taken
		/// by the parameter.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";					
			}
			catch(Exception exx1)
			{
				FillMessageObject("commntcoment : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);	
			}
		}
		/// <summary>
		/// GetDataItemInstances_Start, _End and _ErrHdlr all return 1, matching the interface
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{			
                return 1;				
                
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{			
                
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{			
				
                
				return 1;
			}
			catch(Exception exx1)
			{
				FillMessageObject("commntcoment : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}

		}
		/// <summary>
		/// Leaves sValue unchanged. Because it is passed by ref, an assignment here would change
		/// the value the caller holds after the call returns.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
                
                
            }
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Does no work with the data item arguments or htContextItems.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Names the incoming exception ex, which leaves exx free for the catch variable, unlike
		/// the handlers that take exx.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This overload differs from the interface GetVariable only in its ref parameters. C#
		/// chooses between them by whether the call site passes ref arguments. It also returns null
		/// for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			
			try
			{
                return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}

			
		}
		/// <summary>
		/// Returns true. Unlike the interface methods, the PerformTask hooks record a failure and
		/// return false rather than throw. A failure therefore reaches the caller only as a false
		/// result plus the message entry.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Assigning the out parameter before the try makes both the return true and the
			// catch's return false legal.
			sTargetURL = "";
			try
			{
				
    	    return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// The exception object is dropped here once its Message is recorded, so its stack
				// and type are not passed on.
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen object launcher and data
		/// broker by ref and returns true without using any of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
    	        return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true with an empty target URL and leaves all the ref arguments as they came.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
			
    	        return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is passed in by ref but not read or changed. The hook returns true
		/// whatever its value is.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
            
    	        return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, the same as
		/// PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
    	        return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true and ignores ex, so the error path also reports success with an empty target
		/// URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
			
    	        return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Does no work. All four UpdateScreenData hooks record failures under ILBO0010 with the
		/// node's OuterXml in the text.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{	
				
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Does no work with sTabName, so every tab name is handled alike.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Does no work with the tab, node or context table.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{			
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Ignores ex and leaves nodeScreenInfo as it came.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{			
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// Returns true without reading htContextItems.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Returns true and ignores ex, so PreProcess1 is reported as passing even on its error
		/// path.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// Returns true. The PreProcess2 hooks record failures under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("commntcoment : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Returns true. The PreProcess3 hooks record failures under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("commntcoment : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// GetContextValue_Start, _End and _ErrHdlr return null for any context name, whereas the
		/// interface GetContextValue returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
                return null;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null and leaves sContextName unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,  ref Hashtable htContextItems)
		{
			try
			{
                return null; 
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null and ignores ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Stores nothing in htContextItems. sContextValue is passed by ref, so an assignment here
		/// would replace the caller's value.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Does no work with the name, value or context table.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Ignores ex and leaves sContextValue as it came.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		
		/// <summary>
		/// Leaves nodeScreenInfo unchanged. The GetScreenData hooks record failures under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}		
		}
		/// <summary>
		/// Does no work with the tab, node or context table.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}		

		}
		/// <summary>
		/// Ignores ex and leaves nodeScreenInfo as it came.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				

				
			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}		

		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no htContextItems. They see only the tab
		/// name, task name and node, and this one changes none of them.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				

			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Does no work with the tab, task or node.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				

			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Ignores ex. Failures in all three GetTaskData hooks are recorded under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				

			}
			catch(Exception exx)
			{
				FillMessageObject("commntcoment : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns an empty string for every tab name. All three GetDisplayURL hooks record
		/// failures under ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string and ignores ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
							
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		#region "ExecuteService"
		/// <summary>
		/// Returns true for any service name and leaves sServiceName unchanged, although it is
		/// passed by ref. The ExecuteService hooks record failures under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{

			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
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
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and ignores ex, so the error path reports success.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
  	        return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("commntcoment : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}
		#endregion

		#region ILBO COMMON METHODS
		/// <summary>
		/// Records one message for the current session. It looks up the session manager stored
		/// under the key SessionManager, asks it for its message object, and adds an entry from the
		/// error number, the message text and the calling-method text. The fourth argument is
		/// String.Empty and the last is "5", the same in every call.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every exception in this body is caught and discarded. With no current HTTP context,
			// no session, or no SessionManager entry, nothing is recorded, and the caller's own
			// catch still goes on to rethrow or return false.
			try
			{
				ISessionManager ISManager;
				IMessage ILboMessage;
				// The cast needs the entry to be an ISessionManager. Another type throws
				// InvalidCastException, and a missing entry yields null, so the next line throws
				// NullReferenceException; both land in the silent catch.
				ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				ILboMessage = ISManager.GetMessageObject();
				ILboMessage.AddMessage(sErrNumber, sErrMessage,  sMethod,  System.String.Empty, "5");

			}
			catch(Exception)
			{

			}
		}
		#endregion
		#endregion


    }
}
