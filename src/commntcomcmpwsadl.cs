using System;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace commntcom_ 
{
    /// <summary>
    /// Screen callback class. Each hook leaves its ref arguments unchanged and returns a fixed
    /// value. Errors are logged to the session through FillMessageObject and then either rethrown
    /// or, for PerformTask_*, turned into false.
    /// </summary>
    public class commntcomcmpwsadl : IILBO, IContext, IIlboCallOut
    {        
        #region "IILBO Interface Members"

		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sControlID">The ID of the control for which metadata object must be returned.</param>
		/// <returns>Control object</returns>
		public IControl GetControl(string sControlID)
        {
			try
			{
				// A null control tells the caller this class supplies no control of its own.
				return null;
			}
			catch (Exception excp)
			{
				// The message is recorded in the session before rethrowing. The wrapper keeps the
				// original as InnerException but loses the original exception type.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}
		}
        
		/// <summary>
		/// This method will be called before the execution of the control event "Initialize Controls". For this ILBO, 
		/// the control event will be created with institial operation and parameters and the same will be sent here
		/// as sControlID, sEventName, sEventDetails.
		/// <para>Common_Thread(sControlID="CtrlBtn_SearchBtn" , sEventName="ev_SearchBtn_onClick" , sEventDetails="1293009384" "3" "0")</para>
		/// <para>sControlID is the Unique Name of the Control. Access it in the handler using 
		/// <b>Ramco.VW.RT.Web.Controls.IControl oBtn_Next = GetControl("CtrlBtn_NextBtn");</b></para>
		/// <para>sEventName is the event name of the control. Identify it in the handler using 
		/// <b>if(sEventName == "ev_NextBtn_onClick") ...</b></para>
		/// <para>sEventDetails is the string with default parameters operation and number of parameters (returns as string array)
		/// which are also set in the control definition. From the given example for "ev_SearchBtn_onClick" control event,
		/// "1293009384" possbile value for operation code of search event</para>
		/// To convert into Array, use <b>Array oEventParameters = sEventDetails.split(","); </b>
		/// </summary>
		/// <param name="sControlID">Unique identifier of the control</param>
		/// <param name="sEventName">Event Name as defined in control definition</param>
		/// <param name="sEventDetails">"Values of parameters as defined in the control definition along with the diagram code and number of parameters"</param>
		/// <param name="sTargetURL">URL to a user defined aspx page </param>
		/// <returns>Boolean value. true if the operation is successful. false if the operation fails.</returns>
		/// <Name>Perform Task</Name>
		/// <NLSID>ILBO0009</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>1</IsVisible>
		/// <Type>System.Boolean</Type>
		/// <ReturnValue>true for success, false for failure</ReturnValue>
		public  bool PerformTask  (string sControlID, string sEventName, string sEventDetails , out string sTargetURL )
        {
            // An out parameter must be assigned on every path, so it is set before the try. An
            // empty string means no target page.
            sTargetURL = "";

			try
			{
				return true;
			}
            catch (Exception excp)
            {
				// The method text embeds every argument, quoted, so the session message shows the
				// exact control, event and details for the failing call.
				string ls_str = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")";

				FillMessageObject(ls_str, "ILBO0009", excp.Message);

				throw new Exception (excp.Message, excp);
            }
		}

		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose value has to be retrieved</param>
		/// <param name="nInstance">Nth instance of the DataItem (Note: Most of the times, it is 1 only.)</param>
		/// <returns>value of the DataItem</returns>
		public string GetDataItem (string sLinkID, string sDataItemName, long nInstance)
        {
			try
			{
				// An empty string is returned for any data item and instance.
				return "";
			}
			catch (Exception excp)
			{
				string ls_str = "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " +  nInstance +")";

				FillMessageObject(ls_str, "ILBO0005", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}
		}
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose value has to be changed</param>
		/// <param name="nInstance">Nth instance of the DataItem (Note: Most of the times, it is 1 only.)</param>
		/// <param name="sValue">New value of the DataItem to be set</param>
		public void SetDataItem (string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
			try
			{
			}
			catch (Exception excp)
			{
                string ls_str = "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                        + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";

                FillMessageObject(ls_str, "ILBO0007", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}

		}
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose instances has to be retrieved</param>
		/// <returns>Number of instances</returns>
		public long GetDataItemInstances (string sLinkID, string sDataItemName)
        {
			try
			{
			 // Reports exactly one instance for any link or data item. A caller iterating
			 // instances 1..n makes a single pass.
			 return 1;
            }
            catch (Exception excp)
			{
				string ls_str = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\")";

				FillMessageObject(ls_str, "ILBO0006", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}

		}
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">Name of the Tab if an ILBO has more than one tabs</param>
		/// <param name="nodeScreenInfo">XmlNode object that has to be updated</param>
		public void UpdateScreenData (string sTabName, XmlNode nodeScreenInfo)
        {
			try
			{
			}
			catch (Exception excp)
			{
				// Building this text reads nodeScreenInfo.OuterXml. With a null node this line
				// itself throws NullReferenceException, so no message is recorded.
				string ls_str = "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
					nodeScreenInfo.OuterXml + 		"\")";

				FillMessageObject(ls_str, "ILBO0010", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}
		}
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sVariable">Name of the variable whose value has to be retrieved</param>
		/// <returns>GlobalVariable object</returns>
		public IGlobalVariable GetVariable (string sVariable)
        {
			try
			{
				// No global variable is supplied, so callers receive null.
				return null;
			}
			catch (Exception excp)
			{
				string ls_str = "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")";

				FillMessageObject(ls_str, "ILBO0008", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}

		}
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <returns>Boolean value if preprocess 1 has changed</returns>
		public bool PreProcess1 ()
        {
			try
			{
				// Reporting true lets the caller's processing continue unchanged.
				return true;
			}
			catch (Exception excp)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}
			
		}
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <returns>Boolean value if preprocess 2 has changed</returns>
		public bool PreProcess2 ()
        {
			try
			{
                
                return true;
			}
			catch (Exception excp)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}
			
		}
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <returns>Boolean value if preprocess 3 has changed</returns>
		public bool PreProcess3 ()
        {
			try
			{
				return true;
			}
			catch (Exception excp)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}
			
		}


		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		public void ResetControls()
        {
			try
			{
            }
			catch (Exception excp)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}
		}

		
		/// <summary>
		/// This method is called when the tab of an ILBO is activated. Values from ILBO variable should be filled into screen information.
		/// </summary>
		/// <param name="sTabName">A tab name used to identify the tab in an ILBO.</param>
		/// <param name="nodeScreenInfo">XmlNode object that holds state of the client screen. Returned result should be set to this parameter.</param>
		/// <Name>Get Screen Data</Name>
		/// <NLSID>ILBO0016</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		public void  GetScreenData (string sTabName, XmlNode nodeScreenInfo)
        {
			try
			{
			}
			catch (Exception excp)
			{
				// Reads nodeScreenInfo.OuterXml, so a null node throws here before the message is
				// recorded.
				string ls_str = "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";

				FillMessageObject(ls_str, "ILBO0016", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}
		}
		/// <summary>
		/// This method is called when a Service is executed. Values from this ILBO variable can be mapped as 
		/// input and output parameters to the service.
		/// <para>GetTaskData(sTabName="REGULARPREFS" , sTaskName="Service" , nodeScreenInfo=<REQUEST entity="V_UI_PRF_0239689453" INSTANCEID="1042" type="control" ><VAR name="txtDateFormat" /><VAR name="txtTimeFormat" /><VAR name="txtCalendarWorkItemID" /><VAR name="txtCalendarName" /><VAR name="txtCalendarPeriod" /><COL name="H_PRCAL_TYPE" ><ROW number="1" >is</ROW><VAR name="txtCalendarPeriod" /><ROW number="2" >ic</ROW></COL><COL name="H_PRCAL_TYPEDESC" ><ROW number="1" ></ROW><VAR name="txtCalendarPeriod" /><ROW number="2" ></ROW></COL><COL name="FISCALCALENDARWEEKS" ><ROW number="1" >Weeks_5_4_4</ROW></COL> <COL name="CALENDARWEEKS" ><ROW number="1" >Per_1m_2m_4m_1m</ROW></COL><COL name="R_COUNTRY" ><ROW number="1" ></ROW></COL><COL name="R_COUNTRYDESC" ><ROW number="1" ></ROW></COL><COL name="R_STATE" ><ROW number="1" ></ROW></COL><COL name="R_DESC" ><ROW number="1" ></ROW></COL><COL name="R_CITY" ><ROW number="1" /></COL><COL name="R_CITYDESC" ><ROW number="1" /></COL><COL name="LVDSTSDTECHEDRW" ><ROW number="1" /></COL><COL name="C_DISP_FORMAT" ><ROW number="1" >Disp_Format_1</ROW></COL><COL name="C_DDYYMMYYYY_DISPLAY_FORMAT" ><ROW number="1" /></COL><COL name="C_MMDDYYYY_DISPLAY_FORMAT1" ><ROW number="1" /></COL><COL name="C_MMYYYYDD_DISPLAY_FORMAT" ><ROW number="1" /></COL><COL name="H_NO_OF_DRECORDS" ><ROW number="1" /></COL><COL name="N_CPCOM_NO_RECORDS" ><ROW number="1" /></COL><COL name="C_NOR_METHOD" ><ROW number="1" >w</ROW></COL><COL name="C_WORKSHIFT_DISPLAYFORMAT" ><ROW number="1" /></COL><COL name="C_TIME_DISPLAY_FORMAT" ><ROW number="1" >Time_DispForm_3</ROW></COL><COL name="panel_ListView1_Name" ><ROW number="1" /></COL><COL name="GridView1_Name" ><ROW number="1" /></COL><COL name="GridView2_Name" ><ROW number="1" /></COL><COL name="GridView3_Name" ><ROW number="1" /></COL><COL name="panel_ListView2_Name" ><ROW number="1" /></COL><COL name="CopyEntityID" ><ROW number="1" /></COL> </REQUEST>)
		/// </para>
		/// <para>Add hidden tags as needed; eg: REQUEST entity="V_UI_PRF_0239689453" type="control" INSTANCEID="1042" 
		/// as VAR, COL tags</para>
		///
		/// <para>Returned result should be set to the parameter "nodeScreenInfo" excluding the tags REQUEST and RESPONSE</para>
		///
		/// *<para>Only the following syntax allowed for mapping individual column and parameter / variable</para>
		/// <para> ==>OK => "VAR.MODEL:DWPM05/SCRITEM_RECID"</para>
		/// <para> ==>NOT OK => "VAR.MODEL:DWPM05/SCRITEM_RECID|VAR.MODEL:DWPM05/SCRITEM_CODE"</para>
		/// These syntax rules apply for parameter, variable, column and group
		/// To map individual column or parameter, should select from meta-data
		/// Group mapping is done through typed in definition which is tempered if to map through the property dropdown
		/// *<para>Only following syntax allowed for mapping group of parameters and columns</para>
		/// <para> *Group of Variables eg; "VAR.MODEL:DWPM05|VAR.MODEL:DWFI01"</para>
		/// <para> ==>OK => "VAR.MODEL:DWPM05|VAR.MODEL:DWFI01"</para>
		///<para> ==>NOT OK => "VAR.MODEL:DWPM05"</para>
		/// <para> ==>NOT OK => "VAR.MODEL:DWPM05|DWFI01"</para>
		/// <para> *Group of Columns eg; "COL.MODEL:DWPM05/SCRITEM_RECID|COL.MODEL:DWPM05/SCRITEM_CODE"</para>
		/// <para> ==>OK => "COL.MODEL:DWPM05/SCRITEM_RECID|COL.MODEL:DWPM05/SCRITEM_CODE"</para>
		///<para> ==>NOT OK => "COL.MODEL:DWPM05/SCRITEM_RECID"</para>
		/// <para> *Any combination of group of columns and variables eg; "VAR.MODEL:DWPM05|VAR.MODEL:DWFI01|COL.MODEL:DWPM05/SCRITEM_RECID|COL.MODEL:DWPM05/SCRITEM_CODE|VAR.MODEL:DWPM05|VAR.MODEL:DWFI01"</para>
		/// <para> ==>OK =>"VAR.MODEL:DWPM05|VAR.MODEL:DWFI01|COL.MODEL:DWPM05/SCRITEM_RECID|COL.MODEL:DWPM05/SCRITEM_CODE|VAR.MODEL:DWPM05|VAR.MODEL:DWFI01"</para>
		/// <para> ==>NOT OK =>"VAR.MODEL:DWPM05|DWFI01|COL.MODEL:DWPM05/SCRITEM_RECID|COL.MODEL:DWPM05/SCRITEM_CODE|VAR.MODEL:DWPM05|VAR.MODEL:DWFI01"</para>
		/// <para>For example, add the following to the output XmlNode</para>
		/// To convert input to an XML document use <b>XMLDocument oDoc = new XMLDocument();  oDoc.LoadXML(nodeScreenInfo.outerXML);</b>
		/// <para>
		/// 
		/// <REQUEST entity="V_UI_PRF_0239689453" type="articles" INSTANCEID="1042" >
		/// <VAR name="varCalName" /> 
		/// <COL name="H_PRCAL_TYPE" ><ROW number="1" >is</ROW>
		/// <VAR name="txtCalendarPeriod" /><ROW number="2" >ic</ROW></COL><COL name="H_PRCAL_TYPEDESC" ><ROW number="1" ></ROW><VAR name="txtCalendarPeriod" /><ROW number="2" ></ROW></COL><COL name="FISCALCALENDARWEEKS" ><ROW number="1" >Weeks_5_4_4</ROW></COL> <COL name="CALENDARWEEKS" ><ROW number="1" >Per_1m_2m_4m_1m</ROW></COL><COL name="R_COUNTRY" ><ROW number="1" ></ROW></COL><COL name="R_COUNTRYDESC" ><ROW number="1" ></ROW></COL><COL name="R_STATE" ><ROW number="1" ></ROW></COL><COL name="R_DESC" ><ROW number="1" ></ROW></COL><COL name="R_CITY" ><ROW number="1" /></COL><COL name="R_CITYDESC" ><ROW number="1" /></COL><COL name="LVDSTSDTECHEDRW" ><ROW number="1" /></COL><COL name="C_DISP_FORMAT" ><ROW number="1" >Disp_Format_1</ROW></COL><COL name="C_DDYYMMYYYY_DISPLAY_FORMAT" ><ROW number="1" /></COL><COL name="C_MMDDYYYY_DISPLAY_FORMAT1" ><ROW number="1" /></COL><COL name="C_MMYYYYDD_DISPLAY_FORMAT" ><ROW number="1" /></COL><COL name="H_NO_OF_DRECORDS" ><ROW number="1" /></COL><COL name="N_CPCOM_NO_RECORDS" ><ROW number="1" /></COL><COL name="C_NOR_METHOD" ><ROW number="1" >w</ROW></COL><COL name="C_WORKSHIFT_DISPLAYFORMAT" ><ROW number="1" /></COL><COL name="C_TIME_DISPLAY_FORMAT" ><ROW number="1" >Time_DispForm_3</ROW></COL>
		/// <COL name="txtDateFormat" ><ROW number="1" >date1</ROW></COL> 
		/// <COL name="txtTimeFormat" ><ROW number="1" />t</COL> 
		/// <COL name="panel_ListView1_Name" ><ROW number="1" /></COL> 
		/// <COL name="GridView1_Name" ><ROW number="1" /></COL> 
		/// <COL name="GridView2_Name" ><ROW number="1" /></COL> 
		/// <COL name="GridView3_Name" ><ROW number="1" /></COL> 
		/// <COL name="panel_ListView2_Name" ><ROW number="1" /></COL> 
		/// <COL name="CopyEntityID" ><ROW number="1" /></COL> 
		/// </REQUEST>
		/// </para>
		/// </summary>
		/// <param name="sTabName">A tab name used to identify the tab in an ILBO.</param>
		/// <param name="sTaskName">Name of the Task. In this case must be "Service" for this callback.</param>
		/// <param name="nodeScreenInfo">XmlNode object that holds the input parameters that must be passed to Service.
		/// Returned result should be set to this parameter.</param>
		/// <Name>Get Task Data</Name>
		/// <NLSID>ILBO0017</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void  GetTaskData (string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
			try
			{
			}
			catch (Exception excp)
			{
				// Reads nodeScreenInfo.OuterXml, so a null node throws here before the message is
				// recorded.
				string ls_str = "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";

				FillMessageObject(ls_str, "ILBO0017", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}
		}
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">Name of the tab</param>
		/// <returns>The name of aspx file to be loaded when tab is selected</returns>
		public string GetDisplayURL(string sTabName)
        {
			try
			{
				// An empty URL means this class names no page for the tab.
				return "";
			}
			catch (Exception excp)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}
		}
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sContextName">Name of the Context</param>
		/// <param name=" sContextValue">Value of the Context to be set</param>
		public void SetContextValue(string sContextName, object sContextValue)
        {
			try
			{
			}
			catch (Exception excp)
			{
				// sContextValue is concatenated through its ToString, and a null value becomes an
				// empty string in the text.
				string ls_str = "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";

				FillMessageObject(ls_str, "ILBO0015", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}

		}
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sContextName">Name of the Context</param>
		/// <returns>Context value</returns>
        public object GetContextValue(string sContextName)
        {
			try
			{
				// Returns a boxed true, while GetContextValue_Start, _End and _ErrHdlr return
				// null. Callers of the interface method therefore never receive null from this
				// class.
				return true;
			}
			catch (Exception excp)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
				
				throw new Exception (excp.Message, excp);
			}
		}
		#endregion

        #region "Overloaded Methods to Replace the servlet base methods"
		/// <summary>
		/// This method is called when a constructor is called. It also fills default information about the
		/// type of session variables and types of the page display that can be used by this class. 
		/// This method is called when the class instance is loaded on to the web server's memory and when each postback occurs. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>Constructor_Start</Name>
		/// <NLSID>ILBO0040</NLSID>
		/// <Category>Framework</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>true for success, false for failure</ReturnValue>
        public bool Constructor_Start(ref Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception excp)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so an error
                // here leaves no session message from this class.
                throw new Exception(excp.Message, excp);
            }
            return true;
        }
        /// <summary>
        /// This method is called when a constructor is called. It also fills default information about the
        /// type of session variables and types of the page display that can be used by this class. 
        /// This method is called when the class instance is loaded on to the web server's memory and when each postback occurs. 
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <Name>Constructor_After_AddViewInfo</Name>
        /// <NLSID>ILBO0040</NLSID>
        /// <Category>Framework</Category>
        /// <IsVisible>0</IsVisible>
        /// <Type>Boolean</Type>
        /// <ReturnValue>true for success, false for failure</ReturnValue>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                // Rethrows without recording a session message, like Constructor_Start.
                throw new Exception(excp.Message, excp);
            }
            return true;
        }
        /// <summary>
        /// This method is called when a constructor is called. It also fills default information about the
        /// type of session variables and types of the page display that can be used by this class. 
        /// This method is called when the class instance is loaded on to the web server's memory and when each postback occurs. 
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <Name>Constructor_After_InitializeControls</Name>
        /// <NLSID>ILBO0040</NLSID>
        /// <Category>Framework</Category>
        /// <IsVisible>0</IsVisible>
        /// <Type>Boolean</Type>
        /// <ReturnValue>true for success, false for failure</ReturnValue>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                // Rethrows without recording a session message, like Constructor_Start.
                throw new Exception(excp.Message, excp);
            }
            return true;
        }
        /// <summary>
        /// This method is called when a constructor is called. It also fills default information about the
        /// type of session variables and types of the page display that can be used by this class. 
        /// This method is called when the class instance is loaded on to the web server's memory and when each postback occurs. 
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <Name>Constructor_End</Name>
        /// <NLSID>ILBO0040</NLSID>
        /// <Category>Framework</Category>
        /// <IsVisible>0</IsVisible>
        /// <Type>Boolean</Type>
        /// <ReturnValue>true for success, false for failure</ReturnValue>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                // Rethrows without recording a session message, like Constructor_Start.
                throw new Exception(excp.Message, excp);
            }
            return true;
        }
        /// <summary>
        /// This method will be called before the execution of the function "InitializeControls". Use this method to
        /// register your controls only. Authentication / ExecuteServices methods /other functions should NOT be used in this method.
        /// The execution of functional code should be done in Constructor_End() method.
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <Name>InitializeControls_Start</Name>
        /// <NLSID>ILBO0041</NLSID>
        /// <Category>Framework</Category>
        /// <IsVisible>0</IsVisible>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                // The three InitializeControls hooks share this method text and code ILBO0001, so
                // the recorded message does not tell which hook failed.
                FillMessageObject("commntcomcmpwsadl : InitializeControls()", "ILBO0001", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// This method will be called before the execution of the function "InitializeControls". Use this method to
        /// register your controls only. Authentication / ExecuteServices methods /other functions should NOT be used in this method.
        /// The execution of functional code should be done in Constructor_End() method.
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <Name>InitializeControls_End</Name>
        /// <NLSID>ILBO0041</NLSID>
        /// <Category>Framework</Category>
        /// <IsVisible>0</IsVisible>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : InitializeControls()", "ILBO0001", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// This method will be called before the execution of the function "InitializeControls". Use this method to
        /// register your controls only. Authentication / ExecuteServices methods /other functions should NOT be used in this method.
        /// The execution of functional code should be done in Constructor_End() method.
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="exx">Exception instance in catch block</param>
        /// <Name>InitializeControls_ErrHdlr</Name>
        /// <NLSID>ILBO0041</NLSID>
        /// <Category>Framework</Category>
        /// <IsVisible>0</IsVisible>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : InitializeControls()", "ILBO0001", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <Name>ResetControls_Start</Name>
        /// <NLSID>ILBO0002</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                // All ResetControls hooks record the same text and code ILBO0002.
                FillMessageObject("commntcomcmpwsadl : ResetControls()", "ILBO0002", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <Name>ResetControls_End</Name>
        /// <NLSID>ILBO0002</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : ResetControls()", "ILBO0002", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="exx">Exception instance in catch block</param>
        /// <Name>ResetControls_ErrHdlr</Name>
        /// <NLSID>ILBO0002</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : ResetControls()", "ILBO0002", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// This method is called when an ILBO object is constructed. It may be used to initialize common variable for
        /// the ILBO metadata components. For example, if every method in the ILBO is supposed to test the role of 
        /// the session manager object and take decisions accordingly it can be added to one common method and the instance 
        /// variable can be initialized here.  
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <Name>AddViewInfo_Start</Name>
        /// <NLSID>ILBO0003</NLSID>
        /// <Category>Framework</Category>
        /// <IsVisible>0</IsVisible>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                // All AddViewInfo hooks record the same text and code ILBO0003.
                FillMessageObject("commntcomcmpwsadl : AddViewInfo()", "ILBO0003", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// This method is called when an ILBO object is constructed. It may be used to initialize common variable for
		/// the ILBO metadata components. For example, if every method in the ILBO is supposed to test the role of 
		/// the session manager object and take decisions accordingly it can be added to one common method and the instance 
		/// variable can be initialized here.  
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="ISMContext">Object of Context class.</param>
		/// <param name="ISManager">Object of SessionManager class.</param>
		/// <Name>AddViewInfo_After_Context</Name>
		/// <NLSID>ILBO0003</NLSID>
		/// <Category>Framework</Category>
		/// <IsVisible>0</IsVisible>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : AddViewInfo()", "ILBO0003", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// This method is called when an ILBO object is constructed. It may be used to initialize common variable for
        /// the ILBO metadata components. For example, if every method in the ILBO is supposed to test the role of 
        /// the session manager object and take decisions accordingly it can be added to one common method and the instance 
        /// variable can be initialized here.  
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="ISMContext">Object of Context class.</param>
		/// <param name="ISManager">Object of SessionManager class.</param>
        /// <Name>AddViewInfo_End</Name>
        /// <NLSID>ILBO0003</NLSID>
        /// <Category>Framework</Category>
        /// <IsVisible>0</IsVisible>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : AddViewInfo()", "ILBO0003", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// This method is called when an ILBO object is constructed. It may be used to initialize common variable for
		/// the ILBO metadata components. For example, if every method in the ILBO is supposed to test the role of 
		/// the session manager object and take decisions accordingly it can be added to one common method and the instance 
		/// variable can be initialized here.  
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="ISMContext">Object of Context class.</param>
		/// <param name="ISManager">Object of SessionManager class.</param>
		/// <param name="exx">Exception instance in catch block</param>
        /// <Name>AddViewInfo_ErrHdlr</Name>
        /// <NLSID>ILBO0003</NLSID>
        /// <Category>Framework</Category>
        /// <IsVisible>0</IsVisible>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : AddViewInfo()", "ILBO0003", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <param name="sControlID">The ID of the control for which metadata object must be returned.</param>
        /// <Name>GetControl_Start</Name>
        /// <NLSID>ILBO0004</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Null for every control ID, matching GetControl.
                return null;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <param name="sControlID">The ID of the control for which metadata object must be returned.</param>
        /// <Name>GetControl_End</Name>
        /// <NLSID>ILBO0004</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <param name="sControlID">The ID of the control for which metadata object must be returned.</param>
		/// <param name="exx">Exception instance in catch block</param>
        /// <Name>GetControl_ErrHdlr</Name>
        /// <NLSID>ILBO0004</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose value has to be retrieved</param>
		/// <param name="nInstance">Nth instance of the DataItem (Note: Most of the times, it is 1 only.)</param>
		/// <Name>GetDataItem_Start</Name>
		/// <NLSID>ILBO0005</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")";

                FillMessageObject(ls_str, "ILBO0005", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose value has to be retrieved</param>
		/// <param name="nInstance">Nth instance of the DataItem (Note: Most of the times, it is 1 only.)</param>
		/// <Name>GetDataItem_End</Name>
		/// <NLSID>ILBO0005</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")";

                FillMessageObject(ls_str, "ILBO0005", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose value has to be retrieved</param>
		/// <param name="nInstance">Nth instance of the DataItem (Note: Most of the times, it is 1 only.)</param>
		/// <param name="exx">Exception instance in catch block</param>
		/// <Name>GetDataItem_ErrHdlr</Name>
		/// <NLSID>ILBO0005</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")";

                FillMessageObject(ls_str, "ILBO0005", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overidden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose instances has to be retrieved</param>
		/// <Name>GetDataItemInstances_Start</Name>
		/// <NLSID>ILBO0006</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Always one instance, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")";

                FillMessageObject(ls_str, "ILBO0006", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overidden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose instances has to be retrieved</param>
		/// <Name>GetDataItemInstances_End</Name>
		/// <NLSID>ILBO0006</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Always one instance, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")";

                FillMessageObject(ls_str, "ILBO0006", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overidden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose instances has to be retrieved</param>
		/// <param name="exx">Exception instance in catch block</param>
		/// <Name>GetDataItemInstances_ErrHdlr</Name>
		/// <NLSID>ILBO0006</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Always one instance, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")";

                FillMessageObject(ls_str, "ILBO0006", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose value has to be changed</param>
		/// <param name="nInstance">Nth instance of the DataItem (Note: Most of the times, it is 1 only.)</param>
		/// <param name="sValue">New value of the DataItem to be set</param>
		/// <Name>SetDataItem_Start</Name>
		/// <NLSID>ILBO0007</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                        + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";

                FillMessageObject(ls_str, "ILBO0007", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose value has to be changed</param>
		/// <param name="nInstance">Nth instance of the DataItem (Note: Most of the times, it is 1 only.)</param>
		/// <param name="sValue">New value of the DataItem to be set</param>
		/// <Name>SetDataItem_End</Name>
		/// <NLSID>ILBO0007</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                        + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";

                FillMessageObject(ls_str, "ILBO0007", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sLinkID">Unique Identifier of the Linked ILBO</param>
		/// <param name="sDataItemName">Name of the DataItem whose value has to be changed</param>
		/// <param name="nInstance">Nth instance of the DataItem (Note: Most of the times, it is 1 only.)</param>
		/// <param name="sValue">New value of the DataItem to be set</param>
		/// <param name="ex">Exception instance in catch block</param>
		/// <Name>SetDataItem_ErrHdlr</Name>
		/// <NLSID>ILBO0007</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                        + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";

                FillMessageObject(ls_str, "ILBO0007", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <param name="sVariable">Name of the variable whose value has to be retrieved</param>
        /// <Name>GetVariable</Name>
        /// <NLSID>ILBO0008</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        /// <Type>Ramco.VW.RT.Web.Controls.IGlobalVariable</Type>
        /// <ReturnValue>Ramco.VW.RT.Web.Controls.IGlobalVariable object</ReturnValue>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="sControlID">Unique identifier of the control</param>
        /// <param name="sEventName">Event Name as defined in control definition</param>
        /// <param name="sEventDetails">"Values of parameters as defined in the control definition along with the diagram code and number of parameters"</param>
        /// <param name="sTargetURL">URL to a user defined aspx page </param>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <Name>PerformTask_Start</Name>
        /// <NLSID>ILBO0009</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        /// <Type>Boolean</Type>
        /// <ReturnValue>true for success, false for failure</ReturnValue>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so the out parameter is set even when the catch returns
            // false.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                     + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(ls_str, "ILBO0009", excp.Message);

                // Unlike the non-PerformTask hooks, the PerformTask_* variants report failure by
                // returning false after recording the message, rather than rethrowing. A caller
                // has to check the return value to see the error.
                return false;

            }
        }
        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="sControlID">Unique identifier of the control</param>
        /// <param name="sEventName">Event Name as defined in control definition</param>
        /// <param name="sEventDetails">"Values of parameters as defined in the control definition along with the diagram code and number of parameters"</param>
        /// <param name="sTargetURL">URL to a user defined aspx page </param>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <param name="ISMContext">Object of Context class.</param>
        /// <param name="ISManager">Object of SessionManager class.</param>
        /// <param name="IMsg">Object of Message Class.</param>
        /// <param name="IHandler">Object of ScreenObjectLauncher class.</param>
        /// <param name="IDBroker">Object of DataBroker class.</param>
        /// <Name>PerformTask_After_Context</Name>
        /// <NLSID>ILBO0009</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        /// <Type>Boolean</Type>
        /// <ReturnValue>true for success, false for failure</ReturnValue>	
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so the out parameter is set on both return paths.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                     + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(ls_str, "ILBO0009", excp.Message);

                // Failure is reported through the return value, not an exception, the same as in
                // PerformTask_Start.
                return false;

            }
        }

        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="sControlID">Unique identifier of the control</param>
        /// <param name="sEventName">Event Name as defined in control definition</param>
        /// <param name="sEventDetails">"Values of parameters as defined in the control definition along with the diagram code and number of parameters"</param>
        /// <param name="sTargetURL">URL to a user defined aspx page </param>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <param name="ISMContext">Object of Context class.</param>
        /// <param name="ISManager">Object of SessionManager class.</param>
        /// <param name="IMsg">Object of Message Class.</param>
        /// <param name="IHandler">Object of ScreenObjectLauncher class.</param>
        /// <param name="IDBroker">Object of DataBroker class.</param>
        /// <Name>PerformTask_Before_ExecuteService</Name>
        /// <NLSID>ILBO0009</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        /// <Type>Boolean</Type>
        /// <ReturnValue>true for success, false for failure</ReturnValue>	
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so the out parameter is set on both return paths.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                     + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(ls_str, "ILBO0009", excp.Message);

                // Failure is reported through the return value, not an exception, the same as in
                // PerformTask_Start.
                return false;

            }
        }

        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="sControlID">Unique identifier of the control</param>
        /// <param name="sEventName">Event Name as defined in control definition</param>
        /// <param name="sEventDetails">"Values of parameters as defined in the control definition along with the diagram code and number of parameters"</param>
        /// <param name="sTargetURL">URL to a user defined aspx page </param>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <param name="ISMContext">Object of Context class.</param>
        /// <param name="ISManager">Object of SessionManager class.</param>
        /// <param name="IMsg">Object of Message Class.</param>
        /// <param name="IHandler">Object of ScreenObjectLauncher class.</param>
        /// <param name="IDBroker">Object of DataBroker class.</param>
        /// <param name="bServiceResult">True/False returned from last executed Service/Context/Collection</param>
        /// <Name>PerformTask_After_ExecuteService</Name>
        /// <NLSID>ILBO0009</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        /// <Type>Boolean</Type>
        /// <ReturnValue>true for success, false for failure</ReturnValue>	
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is set on both return paths.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                     + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(ls_str, "ILBO0009", excp.Message);

                // Failure is reported through the return value, not an exception, the same as in
                // PerformTask_Start.
                return false;

            }
        }

        /// <summary>
        /// Overridden Function Not to Use. 
        /// </summary>
        /// <param name="sControlID">Unique identifier of the control</param>
        /// <param name="sEventName">Event Name as defined in control definition</param>
        /// <param name="sEventDetails">"Values of parameters as defined in the control definition along with the diagram code and number of parameters"</param>
        /// <param name="sTargetURL">URL to a user defined aspx page </param>
        /// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
        /// <param name="ISMContext">Object of Context class.</param>
        /// <param name="ISManager">Object of SessionManager class.</param>
        /// <param name="IMsg">Object of Message Class.</param>
        /// <param name="IHandler">Object of ScreenObjectLauncher class.</param>
        /// <param name="IDBroker">Object of DataBroker class.</param>
        /// <param name="bServiceResult">True/False returned from last executed Service/Context/Collection</param>
        /// <Name>PerformTask_End</Name>
        /// <NLSID>ILBO0009</NLSID>
        /// <Category>Dialog</Category>
        /// <IsVisible>0</IsVisible>
        /// <Type>Boolean</Type>
        /// <ReturnValue>true for success, false for failure</ReturnValue>	
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is set on both return paths.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                     + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(ls_str, "ILBO0009", excp.Message);

                // Failure is reported through the return value, not an exception, the same as in
                // PerformTask_Start.
                return false;

            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sControlID">Unique identifier of the control</param>
		/// <param name="sEventName">Event Name as defined in control definition</param>
		/// <param name="sEventDetails">"Values of parameters as defined in the control definition along with the diagram code and number of parameters"</param>
		/// <param name="sTargetURL">URL to a user defined aspx page </param>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="ex">Exception instance in catch block</param>
		/// <Name>PerformTask_ErrHdlr</Name>
		/// <NLSID>ILBO0009</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>true for success, false for failure</ReturnValue>	
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Assigned before the try so the out parameter is set on both return paths.
            sTargetURL = "";

            try
            {
                // Returns success without inspecting the exception passed in as ex.
                return true;
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                     + "\", sEventDetails = \"" + sEventDetails + "\")";

                FillMessageObject(ls_str, "ILBO0009", excp.Message);

                // Failure is reported through the return value, not an exception, the same as in
                // PerformTask_Start.
                return false;

            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">Name of the Tab if an ILBO has more than one tabs</param>
		/// <param name="nodeScreenInfo">XmlNode object that has to be updated</param>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>UpdateScreenData_Start</Name>
		/// <NLSID>ILBO0010</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                // Reads nodeScreenInfo.OuterXml, so a null node throws here before the message is
                // recorded.
                string ls_str = "commntcomcmpwsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(ls_str, "ILBO0010", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">Name of the Tab if an ILBO has more than one tabs</param>
		/// <param name="nodeScreenInfo">XmlNode object that has to be updated</param>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>UpdateScreenData_Inside_SelectCase_TabName</Name>
		/// <NLSID>ILBO0010</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(ls_str, "ILBO0010", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">Name of the Tab if an ILBO has more than one tabs</param>
		/// <param name="nodeScreenInfo">XmlNode object that has to be updated</param>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>UpdateScreenData_End</Name>
		/// <NLSID>ILBO0010</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(ls_str, "ILBO0010", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">Name of the Tab if an ILBO has more than one tabs</param>
		/// <param name="nodeScreenInfo">XmlNode object that has to be updated</param>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="ex">Exception instance in catch block</param>
		/// <Name>UpdateScreenData_ErrHdlr</Name>
		/// <NLSID>ILBO0010</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(ls_str, "ILBO0010", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>PreProcess1_Start</Name>
		/// <NLSID>ILBO0011</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>Boolean value if preprocess 1 has changed</ReturnValue>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : PreProcess1()", "ILBO0011", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>PreProcess1_End</Name>
		/// <NLSID>ILBO0011</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>Boolean value if preprocess 1 has changed</ReturnValue>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : PreProcess1()", "ILBO0011", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="ex">Exception instance in catch block</param>
		/// <Name>PreProcess1_ErrHdlr</Name>
		/// <NLSID>ILBO0011</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>Boolean value if preprocess 1 has changed</ReturnValue>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : PreProcess1()", "ILBO0011", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>PreProcess2_Start</Name>
		/// <NLSID>ILBO0012</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>Boolean value if preprocess 2 has changed</ReturnValue>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : PreProcess2()", "ILBO0012", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>PreProcess2_After_ExecuteService</Name>
		/// <NLSID>ILBO0011</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>Boolean value if preprocess 2 has changed</ReturnValue>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception excp)
            {
                // This hook records the PreProcess1 text and code ILBO0011, not the PreProcess2
                // ones.
                FillMessageObject("commntcomcmpwsadl : PreProcess1()", "ILBO0011", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>PreProcess2_End</Name>
		/// <NLSID>ILBO0012</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>Boolean value if preprocess 2 has changed</ReturnValue>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : PreProcess2()", "ILBO0012", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="ex">Exception instance in catch block</param>
		/// <Name>PreProcess2_ErrHdlr</Name>
		/// <NLSID>ILBO0012</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>Boolean value if preprocess 2 has changed</ReturnValue>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : PreProcess2()", "ILBO0012", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>PreProcess3_Start</Name>
		/// <NLSID>ILBO0013</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>Boolean value if preprocess 3 has changed</ReturnValue>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : PreProcess3()", "ILBO0013", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>PreProcess3_After_ExecuteService</Name>
		/// <NLSID>ILBO0011</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>Boolean value if preprocess 3 has changed</ReturnValue>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excp)
            {
                // This hook records the PreProcess1 text and code ILBO0011, not the PreProcess3
                // ones.
                FillMessageObject("commntcomcmpwsadl : PreProcess1()", "ILBO0011", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>PreProcess3_End</Name>
		/// <NLSID>ILBO0013</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>Boolean value if preprocess 3 has changed</ReturnValue>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : PreProcess3()", "ILBO0013", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="ex">Exception instance in catch block</param>
		/// <Name>PreProcess3_ErrHdlr</Name>
		/// <NLSID>ILBO0013</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>Boolean</Type>
		/// <ReturnValue>Boolean value if preprocess 3 has changed</ReturnValue>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : PreProcess3()", "ILBO0013", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sContextName">Name of the Context</param>
		/// <Name>GetContextValue_Start</Name>
		/// <NLSID>ILBO0014</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>System.Object</Type>
		/// <ReturnValue>System.Object</ReturnValue>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Null here, unlike GetContextValue, which returns true.
                return null;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }

		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sContextName">Name of the Context</param>
		/// <Name>GetContextValue_End</Name>
		/// <NLSID>ILBO0014</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>System.Object</Type>
		/// <ReturnValue>System.Object</ReturnValue>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }

		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sContextName">Name of the Context</param>
		/// <param name="ex">Exception instance in catch block</param>
		/// <Name>GetContextValue_ErrHdlr</Name>
		/// <NLSID>ILBO0014</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>System.Object</Type>
		/// <ReturnValue>System.Object</ReturnValue>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }

		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sContextValue">Value of the Context to be set</param> 
		/// <param name="sContextName">Name of the Context</param>
		/// <Name>SetContextValue_Start</Name>
		/// <NLSID>ILBO0015</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                // A null sContextValue appears as an empty string in the recorded text.
                string ls_str = "commntcomcmpwsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";

                FillMessageObject(ls_str, "ILBO0015", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="sContextValue">Value of the Context to be set</param>
		/// <param name="sContextName">Name of the Context</param>
		/// <Name>SetContextValue_End</Name>
		/// <NLSID>ILBO0015</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";

                FillMessageObject(ls_str, "ILBO0015", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="ex">Exception instance in catch block</param>
		/// <param name="sContextValue">Value of the Context to be set</param>
		/// <param name="sContextName">Name of the Context</param>
		/// <Name>SetContextValue_ErrHdlr</Name>
		/// <NLSID>ILBO0015</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";

                FillMessageObject(ls_str, "ILBO0015", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">A tab name used to identify the tab in an ILBO.</param>
		/// <param name="nodeScreenInfo">XmlNode object that holds state of the client screen. Returned result should be set to this parameter.</param>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>GetScreenData_Start</Name>
		/// <NLSID>ILBO0016</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                // Reads nodeScreenInfo.OuterXml, so a null node throws here before the message is
                // recorded.
                string ls_str = "commntcomcmpwsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(ls_str, "ILBO0016", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">A tab name used to identify the tab in an ILBO.</param>
		/// <param name="nodeScreenInfo">XmlNode object that holds state of the client screen. Returned result should be set to this parameter.</param>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <Name>GetScreenData_End</Name>
		/// <NLSID>ILBO0016</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(ls_str, "ILBO0016", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">A tab name used to identify the tab in an ILBO.</param>
		/// <param name="nodeScreenInfo">XmlNode object that holds state of the client screen. Returned result should be set to this parameter.</param>
		/// <param name="htContextItems">Collection of miscellaneous objects available for use within a class file of ILBO during runtime</param>
		/// <param name="ex">Exception instance in catch block</param>
		/// <Name>GetScreenData_ErrHdlr</Name>
		/// <NLSID>ILBO0016</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";

                FillMessageObject(ls_str, "ILBO0016", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">A tab name used to identify the tab in an ILBO.</param>
		/// <param name="sTaskName">Name of the Task. In this case must be "Service" for this callback.</param>
		/// <param name="nodeScreenInfo">XmlNode object that holds the input parameters that must be passed to Service.
		/// Returned result should be set to this parameter.</param>
		/// <Name>GetTaskData_Start</Name>
		/// <NLSID>ILBO0017</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excp)
            {
                // Reads nodeScreenInfo.OuterXml, so a null node throws here before the message is
                // recorded.
                string ls_str = "commntcomcmpwsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";

                FillMessageObject(ls_str, "ILBO0017", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">A tab name used to identify the tab in an ILBO.</param>
		/// <param name="sTaskName">Name of the Task. In this case must be "Service" for this callback.</param>
		/// <param name="nodeScreenInfo">XmlNode object that holds the input parameters that must be passed to Service.
		/// Returned result should be set to this parameter.</param>
		/// <Name>GetTaskData_End</Name>
		/// <NLSID>ILBO0017</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";

                FillMessageObject(ls_str, "ILBO0017", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">A tab name used to identify the tab in an ILBO.</param>
		/// <param name="sTaskName">Name of the Task. In this case must be "Service" for this callback.</param>
		/// <param name="nodeScreenInfo">XmlNode object that holds the input parameters that must be passed to Service.
		/// Returned result should be set to this parameter.</param>
		/// <param name="ex">Exception instance in catch block</param>
		/// <Name>GetTaskData_ErrHdlr</Name>
		/// <NLSID>ILBO0017</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excp)
            {
                string ls_str = "commntcomcmpwsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";

                FillMessageObject(ls_str, "ILBO0017", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }

		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">Name of the tab</param>
		/// <Name>GetDisplayURL_Start</Name>
		/// <NLSID>ILBO0018</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>System.String</Type>
		/// <ReturnValue>The name of aspx file to be loaded when tab is selected</ReturnValue>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sTabName">Name of the tab</param>
		/// <Name>GetDisplayURL_End</Name>
		/// <NLSID>ILBO0018</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>System.String</Type>
		/// <ReturnValue>The name of aspx file to be loaded when tab is selected</ReturnValue>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }
		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="ex">Exception instance in catch block</param>
		/// <param name="sTabName">Name of the tab</param>
		/// <Name>GetDisplayURL_ErrHdlr</Name>
		/// <NLSID>ILBO0018</NLSID>
		/// <Category>Dialog</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>System.String</Type>
		/// <ReturnValue>The name of aspx file to be loaded when tab is selected</ReturnValue>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }

		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sServiceName">Name of the service to be executed</param>
		/// <Name>ExecuteService_Start</Name>
		/// <NLSID>ILBO0019</NLSID>
		/// <Category>Framework</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>System.Boolean</Type>
		/// <ReturnValue>true for success, false for failure</ReturnValue>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {
                // True lets service execution proceed.
                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }

		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sServiceName">Name of the service to be executed</param>
		/// <Name>ExecuteService_End</Name>
		/// <NLSID>ILBO0019</NLSID>
		/// <Category>Framework</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>System.Boolean</Type>
		/// <ReturnValue>true for success, false for failure</ReturnValue>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {
                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }

		/// <summary>
		/// Overridden Function Not to Use. 
		/// </summary>
		/// <param name="sServiceName">Name of the service to be executed</param>
		/// <param name="ex">Exception instance in catch block</param>
		/// <Name>ExecuteService_ErrHdlr</Name>
		/// <NLSID>ILBO0019</NLSID>
		/// <Category>Framework</Category>
		/// <IsVisible>0</IsVisible>
		/// <Type>System.Boolean</Type>
		/// <ReturnValue>true for success, false for failure</ReturnValue>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {
                // Returns success even though an exception instance is passed in. The incoming ex
                // is not inspected.
                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("commntcomcmpwsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);

                throw new Exception(excp.Message, excp);
            }
        }

        #endregion

        #region "Framework Methods"

        /// <summary>
        /// Records an error in the current user's session message list and never throws. This lets
        /// the catch blocks above call it before rethrowing without the original exception being
        /// replaced.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
			try
            {
				// The session must hold an ISessionManager under the key "SessionManager". If
				// there is no HTTP context or session, or the entry is missing or of another type,
				// the cast or the next call throws, and the empty catch below discards it.
				Ramco.VW.RT.Web.Core.ISessionManager obSessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage msgobj = obSessionManager.GetMessageObject();
				// Arguments are passed in the order error code, message text, method description,
				// an empty fourth value and the literal "5". Every caller in this class goes
				// through here, so changing this order changes every recorded message.
				msgobj.AddMessage(sErrNumber , sErrMessage, sMethod, string.Empty, "5");				
            }
            catch (Exception)
            {
            }
		}
		#endregion

    }
} 
