/*
 * Implements the screen, context and callout interfaces with methods that return fixed values.
 * Controls and variables come back null, data items and URLs come back as empty strings, every
 * data item reports one instance, every boolean method or stage returns true, and no ref argument
 * is changed. The class holds no fields, so instances share no state and the methods may be called
 * in any order. Apart from FillMessageObject and the four Constructor stages, every method sends a
 * failure through FillMessageObject, which posts an ILBO code and a label to the session's message
 * object. After posting, the method either rethrows the failure wrapped in a new Exception or, for
 * the PerformTask stages, returns false. FillMessageObject swallows its own failures, so the
 * reporting step never replaces the exception being reported.
 */
using System;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Xml;


namespace commntcom_
{
    /// <summary>
    /// Acts as the hook object for one screen. The plain interface methods answer the runtime
    /// directly. The suffixed stage methods (Start, End, ErrHdlr and the Before and After points)
    /// receive matching arguments by ref, most of them along with a Hashtable of context items.
    /// Because no stage reassigns its ref arguments, the caller's values and Hashtable reference
    /// pass through unchanged; code added to a stage that assigns one of them would change the
    /// caller's variable as well.
    /// </summary>
    public class commntcomsubcmpadl: IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so any lookup through this object finds no control
        /// and the caller is left holding a null reference for whatever ID it asked about.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try 
		    {                                       
                // The same null comes back for an empty, null or unknown ID alike, since
                // sControlID is read only in the catch below when the message text is built.
                return null;
            }                                                 
            catch(Exception exx) 
		    {
            	// Builds the message text as the method label plus its arguments, so an ID of
            	// btnSave produces GetControl(sControlID = "btnSave"), and posts it under ILBO0004
            	// with the failure's own message. The plain interface methods use the ep_ui_prf
            	// label while the staged methods use the class name, so a search of posted
            	// messages by label has to look for both strings.
            	FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exx.Message);                 
                // Wrapping keeps the original exception as InnerException with its stack trace.
                // The caller sees only the base Exception type, though, so a catch written for a
                // specific exception type has to inspect InnerException to find it.
                throw new Exception(exx.Message, exx);               
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance, so a read never yields
        /// null. nInstance is not compared with the count that GetDataItemInstances reports.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {          
            try 
		    {           
                return "";
            }                                                 
            catch(Exception exx) 
		    {
            	// nInstance is a long and is appended as plain digits without quotes, unlike the
            	// string arguments: an instance of 3 adds nInstance = 3) to the text.
            	FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// Accepts the value and discards it. Nothing is stored, so a later GetDataItem for the
        /// same link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try 
		    {           
            }                                                 
            catch(Exception exx) 
		    {
            	// The value being written is copied into the message text verbatim between quotes,
            	// so whatever text the caller tried to set appears in the session message list
            	// under ILBO0007.
            	FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// Leaves the tab name and the screen XML node untouched. XmlNode is a reference type, so
        /// any edit made to the node here would be visible to the caller even without ref.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
          
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
            	// OuterXml puts the node's whole markup, children included, into the message, so a
            	// large screen node produces a correspondingly long message entry under ILBO0010.
            	FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }

        }

        /// <summary>
        /// Returns null for any variable name, the same answer the by-ref overload of GetVariable
        /// further down gives.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {        
            try 
		    {           
                return null; 
            }                                                 
            catch(Exception exx) 
		    {
            	// Variable lookups post under ILBO0008, a code shared with the by-ref GetVariable
            	// overload.
            	FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }

        /// <summary>
        /// Reports success for every control, event name and event details string, and hands back
        /// an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns. Assigning it
            // here, ahead of the try, satisfies that rule for the return inside the try.
            sTargetURL = "";
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	// Unlike the PerformTask stages below, which return false after posting, this
            	// method rethrows, so a failure here reaches the caller as an exception rather
            	// than as an unsuccessful task.
            	FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }

        }
        
        /// <summary>
        /// Reports exactly one instance for every link and data item, so a caller that sizes a loop
        /// by this count runs it once, even for names that GetDataItem answers with an empty
        /// string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {          
            try 
		    {           
                // The count is a fixed 1, not 0, so a caller that treats a zero count as no data
                // will always find one instance here.
                return 1;
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true and have no other effect. Each
        /// has its own failure code, ILBO0011, ILBO0012 and ILBO0013, which it shares with its
        /// staged variants further down.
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
        
        /// <summary>
        /// Returns true; a failure would post ILBO0012.
        /// </summary>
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
        
        /// <summary>
        /// Returns true; a failure would post ILBO0013.
        /// </summary>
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
        /// Clears nothing, since this object holds no controls or fields. Failures post under
        /// ILBO0002, the same code the ResetControls stages use.
        /// </summary>
        public void ResetControls()
        {
            try 
		    {           

            
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }   
        }

        /// <summary>
        /// Writes nothing into the node and leaves the tab name as passed, so the caller's screen
        /// XML is exactly what it was before the call.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
          
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
            	// Posts under ILBO0016 with the node's full markup, as UpdateScreenData does under
            	// its own code.
            	FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }

        /// <summary>
        /// Takes a task name as well as the tab but, like GetScreenData, leaves the node unchanged.
        /// Failures use ILBO0017 and include both names and the node markup in the text.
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
        /// Returns an empty URL for every tab name, null included, because the argument is read
        /// only when a failure message is built.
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
        /// Discards both the name and the value, so a later GetContextValue does not return what
        /// was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            
            try 
		    {           
            }                                                 
            catch(Exception exx) 
		    {
            	// sContextValue is an object joined into the text by string concatenation. A null
            	// value contributes empty text, and any other value contributes its ToString
            	// result, so the boxed int 42 adds sContextValue = 42) without quotes.
            	FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// Returns a boxed true for every context name, whereas the GetContextValue stages below
        /// return null. A caller that casts this result to string gets an InvalidCastException,
        /// because a boxed bool cannot be cast to string.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try 
		    {           
                // The same boxed true comes back for an unknown, empty or null name, since
                // sContextName is read only in the catch.
                return true;
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }

        /// <summary>
        /// The four Constructor stages return true. Unlike every other stage, they post no message
        /// on failure and only rewrap the exception.
        /// </summary>
        public bool Constructor_Start(
            ref System.Collections.Hashtable htContextItems)  
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rewrapping keeps the original as InnerException, but nothing is added to the
                // session messages, so a failure in a Constructor stage shows up only through the
                // thrown exception.
                throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Returns true and leaves the Hashtable reference as the caller passed it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(
            ref System.Collections.Hashtable htContextItems) 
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
        /// Same shape as the other Constructor stages: true, no message and an unchanged Hashtable.
        /// </summary>
        public bool Constructor_After_InitializeControls(
            ref System.Collections.Hashtable htContextItems) 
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
        /// Returns true; as in the other Constructor stages, a failure is rethrown without posting.
        /// </summary>
        public bool Constructor_End(
            ref System.Collections.Hashtable htContextItems)  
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
        /// InitializeControls_Start, _End and _ErrHdlr all post under ILBO0001 with the same label,
        /// so a posted message does not say which of the three stages failed.
        /// </summary>
        public void InitializeControls_Start(
            ref System.Collections.Hashtable htContextItems)  
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("commntcomsubcmpadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Leaves the Hashtable as passed; it shares ILBO0001 and the InitializeControls() label
        /// with the Start stage.
        /// </summary>
        public void InitializeControls_End(
            ref System.Collections.Hashtable htContextItems)  
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("commntcomsubcmpadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The failure being handled arrives by ref as exx and is left as it is. The catch variable
        /// is named exc because C# does not allow a catch variable to reuse the name of a parameter
        /// already in scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(
            ref System.Collections.Hashtable htContextItems, ref Exception exx)  
        {
            try
            {
            }
            catch (Exception exc)
            {
                // Posts and wraps exc, the failure raised inside this handler; the incoming exx is
                // not attached to the new exception in any way.
                FillMessageObject("commntcomsubcmpadl : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
 
        /// <summary>
        /// The ResetControls stages post under ILBO0002, matching the plain ResetControls method,
        /// so messages from both differ only in their label.
        /// </summary>
        public void ResetControls_Start(
            ref System.Collections.Hashtable htContextItems)  
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("commntcomsubcmpadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Returns without touching the Hashtable; its failures look identical to those of
        /// ResetControls_Start.
        /// </summary>
        public void ResetControls_End(
            ref System.Collections.Hashtable htContextItems)  
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("commntcomsubcmpadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Follows the same by-ref pattern as InitializeControls_ErrHdlr: exx is passed in and left
        /// unchanged, and exc names any failure raised here.
        /// </summary>
        public void ResetControls_ErrHdlr(
            ref System.Collections.Hashtable htContextItems, ref Exception exx) 
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("commntcomsubcmpadl : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
 
        /// <summary>
        /// The AddViewInfo stages share code ILBO0003. The later stages also receive the session
        /// manager and context by ref, so assigning either parameter inside a stage would replace
        /// the caller's reference.
        /// </summary>
        public void AddViewInfo_Start(
            ref System.Collections.Hashtable htContextItems)  
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("commntcomsubcmpadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
 
        /// <summary>
        /// Leaves ISManager and ISMContext as passed. FillMessageObject does not use this
        /// ISManager; it looks the session manager up again from the HTTP session.
        /// </summary>
        public void AddViewInfo_After_Context(
            ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
        {
            try
            {         
            }
            catch (Exception exx)
            {
                FillMessageObject("commntcomsubcmpadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes the same three by-ref arguments as AddViewInfo_After_Context and leaves all of
        /// them unchanged.
        /// </summary>
        public void AddViewInfo_End(
            ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
        {
            try
            {         
            }
            catch (Exception exx)
            {
                FillMessageObject("commntcomsubcmpadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the failure as a fourth ref argument and leaves it unchanged, along with the
        /// Hashtable, the session manager and the context.
        /// </summary>
        public void AddViewInfo_ErrHdlr(
            ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx) 
        {
            try
            {        

            }
            catch (Exception exc)
            {
                FillMessageObject("commntcomsubcmpadl : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }   
        
        /// <summary>
        /// GetControl_Start, _End and _ErrHdlr each return null. sControlID is passed by ref, so a
        /// stage could substitute a different ID for the caller; none of these does.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(
            ref System.Collections.Hashtable htContextItems, 
            ref string sControlID)
        {
            try 
		    {                                       
                return null; 
            }                                                 
            catch(Exception exx) 
		    {
                FillMessageObject("commntcomsubcmpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Returns null for every ID, the same as the Start stage and the plain GetControl.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(
            ref System.Collections.Hashtable htContextItems, 
            ref string sControlID)
        {
            try 
		    {                                       
                return null; 
            }                                                 
            catch(Exception exx) 
		    {
                FillMessageObject("commntcomsubcmpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Even while handling a failure it returns null rather than a control, and leaves exx as
        /// passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(
            ref System.Collections.Hashtable htContextItems, 
            ref string sControlID, ref Exception exx)
        {
            try 
		    {                                       
                return null; 
            }                                                 
            catch(Exception exc) 
		    {
                FillMessageObject("commntcomsubcmpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);                 
                throw new Exception(exc.Message, exc);               
            }
        }
        /// <summary>
        /// The GetDataItem stages return an empty string, as the plain GetDataItem does, and leave
        /// the link, name, instance and Hashtable arguments unchanged.
        /// </summary>
        public string GetDataItem_Start(
            ref string sLinkID, ref string sDataItemName, 
            ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {          
            try 
		    {           
                return "";
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Returns an empty string; failures post under ILBO0005 with the same text format as the
        /// Start stage.
        /// </summary>
        public string GetDataItem_End(
            ref string sLinkID, ref string sDataItemName, 
            ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {          
            try 
		    {           
                return "";
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Returns an empty string while handling a failure, so the caller receives a usable
        /// non-null value whatever went wrong before.
        /// </summary>
        public string GetDataItem_ErrHdlr(
            ref string sLinkID, ref string sDataItemName, 
            ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {          
            try 
		    {           
                return "";
            }                                                 
            catch(Exception exc) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);                 
                throw new Exception(exc.Message, exc);               
            }
        }

        /// <summary>
        /// Each GetDataItemInstances stage returns 1, matching the plain method, so the stage and
        /// direct answers agree on a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(
            ref string sLinkID, ref string sDataItemName, 
            ref System.Collections.Hashtable htContextItems)
        {          
            try 
		    {           
                return 1;
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Returns 1 for every link and name; failures post under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_End(
            ref string sLinkID, ref string sDataItemName, 
            ref System.Collections.Hashtable htContextItems)
        {          
            try 
		    {           
                return 1;
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Even the error-handler stage returns 1 rather than 0, so a caller that uses this return
        /// value after a failure still sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(
            ref string sLinkID, ref string sDataItemName, 
            ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {          
            try 
		    {           
                return 1;
            }                                                 
            catch(Exception exc) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);                 
                throw new Exception(exc.Message, exc);               
            }
        }

        /// <summary>
        /// The SetDataItem stages discard sValue and leave every ref argument, the value included,
        /// as the caller passed it.
        /// </summary>
        public void SetDataItem_Start(
            ref string sLinkID, ref string sDataItemName, 
            ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// Same as the Start stage: nothing is stored, and a failure posts the value text under
        /// ILBO0007.
        /// </summary>
        public void SetDataItem_End(
            ref string sLinkID, ref string sDataItemName, 
            ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// The incoming failure is named ex here, so the catch can keep the name exx used by most
        /// other methods.
        /// </summary>
        public void SetDataItem_ErrHdlr(
            ref string sLinkID, ref string sDataItemName, 
            ref long nInstance, ref string sValue, 
            ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            
        
            try 
		    {           
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }

        /// <summary>
        /// This overload takes the variable name and the context Hashtable by ref and, like the
        /// plain one, returns null. A call with a single string argument binds to the plain
        /// GetVariable, because only that method takes one parameter.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(
            ref string sVariable, 
            ref System.Collections.Hashtable htContextItems)
        {        
            try 
		    {           
                return null; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }

        /// <summary>
        /// The PerformTask stages report failure by returning false after posting ILBO0009 instead
        /// of throwing, so a caller that ignores the return value will not notice a failed stage.
        /// </summary>
        public bool PerformTask_Start(
            string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try because both the return true in the try and the return false
            // in the catch need the out value already set.
            sTargetURL = "";
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);                 
                // Returning false here drops the exception itself. Only its message survives, in
                // the session message object.
                return false; 
            }
        }

        /// <summary>
        /// Receives the runtime's context, session manager, message object, screen object launcher
        /// and data broker by ref, and leaves all of them as passed.
        /// </summary>
        public bool PerformTask_After_Context(
            string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);                 
                return false; 
            }
        }

        /// <summary>
        /// Returns true and changes none of its ref arguments, including the data broker and
        /// message object.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(
            string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);                 
                return false; 
            }
        }
        
        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so whatever result the
        /// caller holds stays as it is, and the return value is true regardless of it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(
            string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);                 
                return false; 
            }
        }
        
        /// <summary>
        /// Has the same parameters as PerformTask_After_ExecuteService, bServiceResult included,
        /// and behaves the same way: an empty target URL and true.
        /// </summary>
        public bool PerformTask_End(
            string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref System.Collections.Hashtable htContextItems,
            ref Ramco.VW.RT.Web.Core.IContext ISMContext, 
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
            ref Ramco.VW.RT.Web.Core.IMessage IMsg, 
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);                 
                return false; 
            }
        }

        /// <summary>
        /// The error-handler stage returns true after receiving the failure in ex, so it reports
        /// success even when it is called for a failed task.
        /// </summary>
        public bool PerformTask_ErrHdlr(
            string sControlID, string sEventName, string sEventDetails, 
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, 
            ref Exception ex)
        {
            sTargetURL = "";
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);                 
                return false; 
            }
        }
        
        /// <summary>
        /// The UpdateScreenData stages post under ILBO0010 with one shared label and take the node
        /// by ref, so a stage could hand the caller a different node; none of these does.
        /// </summary>
        public void UpdateScreenData_Start(
            ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref System.Collections.Hashtable htContextItems)
        {
          
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : UpdateScreenData(sTabName = \"" + 
                    sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
                    "ILBO0010", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }

        }

        /// <summary>
        /// Takes the same arguments as the Start and End stages and leaves all of them unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(
            ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref System.Collections.Hashtable htContextItems)
        {
          
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : UpdateScreenData(sTabName = \"" + 
                    sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
                    "ILBO0010", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }

        }

        /// <summary>
        /// Leaves the tab name, node and Hashtable as passed; its failure text matches the other
        /// UpdateScreenData stages.
        /// </summary>
        public void UpdateScreenData_End(
            ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref System.Collections.Hashtable htContextItems)
        {
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : UpdateScreenData(sTabName = \"" + 
                    sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
                    "ILBO0010", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }

        }

        /// <summary>
        /// Leaves ex, the failure being handled, unchanged along with the other ref arguments.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(
            ref string sTabName, ref XmlNode nodeScreenInfo, 
            ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
          
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : UpdateScreenData(sTabName = \"" + 
                    sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
                    "ILBO0010", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }

        }
        
        /// <summary>
        /// The PreProcess1 stages return true and share code ILBO0011. The ErrHdlr stage also
        /// returns true, so it does not turn a failure into a false result.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PreProcess1()", "ILBO0011", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Returns true and leaves the Hashtable reference as passed.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PreProcess1()", "ILBO0011", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Returns true even though it receives the failure in ex, which it leaves unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(
            ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PreProcess1()", "ILBO0011", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// The PreProcess2 stages return true, and the failure code ILBO0012 is shared with the
        /// plain PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(
            ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PreProcess2()", "ILBO0012", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }

        /// <summary>
        /// Like the other PreProcess2 stages, this posts the PreProcess2 label with code ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PreProcess2()", "ILBO0012", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Returns true; nothing is read from or written to the Hashtable.
        /// </summary>
        public bool PreProcess2_End(
            ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PreProcess2()", "ILBO0012", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Like the PreProcess1 error stage, it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(
            ref System.Collections.Hashtable htContextItems, 
            ref Exception ex)
        {
            
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PreProcess2()", "ILBO0012", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// The PreProcess3 stages return true and post ILBO0013 on failure, the code used by the
        /// plain PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(
            ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PreProcess3()", "ILBO0013", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Like the other PreProcess3 stages, this posts the PreProcess3 label with code ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(
            ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PreProcess3()", "ILBO0013", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// Returns true and leaves the Hashtable untouched.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PreProcess3()", "ILBO0013", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Returns true while handling a failure and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(
            ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            
        
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : PreProcess3()", "ILBO0013", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }

        /// <summary>
        /// Returns null for every name, so a caller that tests this stage's result against null
        /// always takes the null branch.
        /// </summary>
        public object GetContextValue_Start(
            ref string sContextName, 
            ref System.Collections.Hashtable htContextItems)
        {
            try 
		    {           
                return null;
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Returns null, as the Start stage does; failures post the name under ILBO0014.
        /// </summary>
        public object GetContextValue_End(
            ref string sContextName, 
            ref System.Collections.Hashtable htContextItems)
        {
            try 
		    {           
                return null;
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// The error stage also returns null and leaves ex unchanged, so no context value is
        /// supplied on the failure path either.
        /// </summary>
        public object GetContextValue_ErrHdlr(
            ref string sContextName, 
            ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try 
		    {           
                // This null differs from the boxed true returned by the plain GetContextValue, so
                // the two paths give different answers for the same name.
                return null;
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// sContextValue is an object passed by ref; these stages neither store it nor replace it.
        /// </summary>
        public void SetContextValue_Start(
            ref string sContextName, ref object sContextValue,
            ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : SetContextValue(sContextName = \"" + 
                    sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Leaves the name, the value and the Hashtable as passed; failures post under ILBO0015.
        /// </summary>
        public void SetContextValue_End(
            ref string sContextName, ref object sContextValue,
            ref System.Collections.Hashtable htContextItems)
        {
            
        
            try 
		    {           
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : SetContextValue(sContextName = \"" + 
                    sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Same as the other SetContextValue stages, with the failure being handled passed in ex
        /// and left unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(
            ref string sContextName, ref object sContextValue,
            ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            
        
            try 
		    {           
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : SetContextValue(sContextName = \"" + 
                    sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// The GetScreenData stages post under ILBO0016 and leave the tab name, node and Hashtable
        /// unchanged.
        /// </summary>
        public void GetScreenData_Start(
            ref string sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems)
        {
          
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetScreenData(sTabName = \"" + 
                    sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", 
                    "ILBO0016", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Writes nothing into the node, so the caller's screen XML is unchanged after this stage.
        /// </summary>
        public void GetScreenData_End(
            ref string sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems)
        {
          
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetScreenData(sTabName = \"" + 
                    sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", 
                    "ILBO0016", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Leaves ex and the node as passed; a failure here posts the node markup as the other
        /// stages do.
        /// </summary>
        public void GetScreenData_ErrHdlr(
            ref string sTabName, ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
          
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetScreenData(sTabName = \"" + 
                    sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", 
                    "ILBO0016", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// Unlike the other stages, the GetTaskData stages take no context Hashtable. They receive
        /// the tab, task name and node by ref and leave all three unchanged.
        /// </summary>
        public void GetTaskData_Start(
            ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
          
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
                FillMessageObject("commntcomsubcmpadl : GetTaskData(sTabName = \"" + 
                    sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
                    nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);                                   
                throw new Exception(exx.Message, exx); 
            }
        }
        /// <summary>
        /// Same arguments and behaviour as GetTaskData_Start; failures post under ILBO0017.
        /// </summary>
        public void GetTaskData_End(
            ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
          
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
                FillMessageObject("commntcomsubcmpadl : GetTaskData(sTabName = \"" + 
                    sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
                    nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);                                   
                throw new Exception(exx.Message, exx); 
            }
        }
        /// <summary>
        /// Receives the failure in ex as a fourth argument and leaves it unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(
            ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,
            ref Exception ex)
        {
          
            try 
		    {  
            }                                                 
            catch(Exception exx) 
		    {
                FillMessageObject("commntcomsubcmpadl : GetTaskData(sTabName = \"" + 
                    sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
                    nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);                                   
                throw new Exception(exx.Message, exx); 
            }
        }
        
        /// <summary>
        /// The GetDisplayURL stages return an empty string for every tab. The tab name is passed by
        /// ref but left unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try 
		    {  
                return "";
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }

        }
        /// <summary>
        /// Returns an empty URL, the same answer as the Start stage and the plain GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try 
		    {  
                return "";
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }

        }
        /// <summary>
        /// The error stage also returns an empty URL and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try 
		    {  
                return "";
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }

        }

        /// <summary>
        /// The ExecuteService stages have no plain counterpart in this class. They return true for
        /// every service name and post ILBO0019 on failure.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Returns true and leaves the service name as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        /// <summary>
        /// Returns true even when it is handling a failure passed in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try 
		    {           
                return true; 
            }                                                 
            catch(Exception exx) 
		    {
            	FillMessageObject("commntcomsubcmpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);                 
                throw new Exception(exx.Message, exx);               
            }
        }
        
        /// <summary>
        /// Posts one message to the session's message object. Its own parameters put the method
        /// label first, but AddMessage receives the code, then the text, then the label, so the
        /// argument order here and at the call differ.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The catch below is empty, so any failure while posting is dropped silently, such as
            // when there is no current HTTP request, no session or no SessionManager entry. This
            // keeps each caller's own rethrow or return false from being replaced by a reporting
            // error.
            try
            {
               
                // A missing session entry yields null, and the next call then throws a
                // NullReferenceException. An entry of another type throws InvalidCastException at
                // the cast. Both are caught below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msg = ISManager.GetMessageObject();
                // The code becomes the message number and the method label goes in the third
                // position. The empty string and "5" are passed the same way for every message
                // this class posts.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {                
            }

        }

    }
}
