using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web.SessionState;
using ILBO = Ramco.VW.RT.Web.Core.IILBO;
using ICTX = Ramco.VW.RT.Web.Core.IContext;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace ccvwplan_
{
	/// <summary>
	/// Implements the screen, context and callout interfaces with default results: null controls,
	/// empty strings, one instance and true. Each method that has a catch records the error under
	/// its ILBO code before rethrowing or returning false.
	/// </summary>
	public class ccvwsheetgen :ILBO, ICTX, IIlboCallOut
	{
		#region "User Interface Handling"

		public IControl GetControl(string sControlID)
		{
			try
			{
				// Returning null means this hook supplies no control for any ID.
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
				// Rethrowing as a plain Exception keeps the original as InnerException and its
				// message as Message. Callers can no longer catch the original exception type
				// directly.
				throw new Exception(exx.Message, exx);
			}
		}

		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// An empty string is returned for every data item and instance.
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, String sValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				//This service is currently not supported.
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Set before the try so the out parameter is assigned even if the body throws.
			sTargetURL = "";

			try
			{
				// Returning true lets the task continue with no redirect, since sTargetURL stays
				// empty.
				return true;

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{

			try
			{

				// Reports one instance for every link and data item, whatever names are passed.
				return 1;

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		// VIEW TRIGGERS

		#region "View Triggers"


		public bool PreProcess1()
		{
			try
			{
				// True lets processing continue. The PreProcess hooks all return true.
				return true;
			}
			catch (Exception exx)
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
			catch (Exception exx)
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
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region "Ajax"

		public void ResetControls()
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




		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}



		}

		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				//Similar to GetScreenData
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}


		}


		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// An empty URL is returned for every tab.
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}



		/// <summary>
		/// The value is ignored, and GetContextValue does not return it later.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue(string sContextName)
		{
			try
			{
				// Not  Supported
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region Constructor Triggers
		/// <summary>
		/// Each hook exists twice, once taking a Dictionary and once a Hashtable of context items.
		/// Both overloads must change together, or the behaviour depends on which collection the
		/// runtime passes.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the Constructor
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// Constructor hooks rethrow without calling FillMessageObject, so their errors
				// never reach the session message list.
				throw new Exception(exx.Message, exx);
			}
		}

		public bool Constructor_Start(ref Hashtable htContextItems)
		{ // Executes as the first Step of the Constructor
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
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

		public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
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

		public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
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

		#endregion

		#region "InitializeControls"
		/// <summary>
		/// Method to initiate the controls
		/// </summary>
		/// <remarks></remarks>
		/// 

		public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the InitializeControls
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{ // Executes as the first Step of the InitializeControls
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the InitializeControls
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{ // Executes as the Last Step of the InitializeControls
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method InitializeControls
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method InitializeControls
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion 'InitializeControls

		#region "ResetControls"
		/// <summary>
		/// Method to reset the controls
		/// </summary>
		/// <remarks></remarks> 
		public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the ResetControls
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{ // Executes as the first Step of the ResetControls
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the ResetControls
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{ // Executes as the Last Step of the ResetControls
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method ResetControls
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method ResetControls
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion 'ResetControls

		#region "AddViewInfo"
		public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the AddViewInfo
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{ // Executes as the first Step of the AddViewInfo
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref ICTX ISMContext)
		{ // Executes as the Second Step of the AddViewInfo
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref ICTX ISMContext)
		{ // Executes as the Second Step of the AddViewInfo
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref ICTX ISMContext)
		{ // Executes as the Last Step of the AddViewInfo
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref ICTX ISMContext)
		{ // Executes as the Last Step of the AddViewInfo
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref ICTX ISMContext, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method AddViewInfo
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref ICTX ISMContext, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method AddViewInfo
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion 'AddViewInfo

		#region "GetControl"
		/// <summary>
		/// This method returns the object type of the control . VERY IMP Check Before Coding
		/// </summary>
		/// <remarks></remarks>
		/// 
		public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
		{ // Executes as the first Step of the GetControl
			try
			{
				// A null result means this hook supplies no control of its own.
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{ // Executes as the first Step of the GetControl
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
		{ // Executes as the Last Step of the GetControl
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{ // Executes as the Last Step of the GetControl
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method GetControl
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method GetControl
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion 'GetControl

		#region "GetDataItem"
		/// <summary>
		/// This method reads the member variable defined for IVirActController object.However, this variable doesn't hold any meaningfull value
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		/// 
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the GetDataItem
			try
			{
				// The GetDataItem hooks return an empty string for every link, item and instance.
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{ // Executes as the first Step of the GetDataItem
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the GetDataItem
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{ // Executes as the Last Step of the GetDataItem
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This receives the failing exception by reference but leaves it unchanged and returns an
		/// empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method GetDataItem
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method GetDataItem
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion 'GetDataItem

		#region "GetDataItemInstances"
		/// <summary>
		/// This method reads the member variable defined for IVirActController object.However, this variable doesn't hold any meaningfull value
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		/// 

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the GetDataItemInstances
			try
			{
				// Returns one instance for every link and data item. The Hashtable overload and
				// the _End and _ErrHdlr hooks return the same value.
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{ // Executes as the first Step of the GetDataItemInstances
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the GetDataItemInstances
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{ // Executes as the Last Step of the GetDataItemInstances
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method GetDataItemInstances
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{ // Executes in case of Error (Exception) in the method GetDataItemInstances
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion 'GetDataItemInstances

		#region "SetDataItem"
		/// <summary>
		///  This method sets the member variable defined for IVirActController object. However, this variable doesn't hold any meaningfull value .
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		/// 
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the SetDataItem
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{ // Executes as the first Step of the SetDataItem
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the SetDataItem
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{ // Executes as the Last Step of the SetDataItem
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method SetDataItem
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method SetDataItem
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'SetDataItem

		#region "GetVariable"

		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the GetVariable
			try
			{
				//This service is currently not supported.
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{ // Executes as the first Step of the GetVariable
			try
			{
				//This service is currently not supported.
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'GetVariable

		#region "PerformTask"
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the PerformTask
			// An out parameter must be assigned on every path, including the catch. Assigning it
			// before the try covers both the success and the error return.
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				// Unlike most hooks in this class, the PerformTask hooks record the error and
				// return false instead of rethrowing, so a failure shows up only through the
				// return value and the message list.
				return false;
			}
		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{ // Executes as the first Step of the PerformTask
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{ // Executes as the Second Step of the PerformTask
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{ // Executes as the Second Step of the PerformTask
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{ // Executes as the Third Step of the PerformTask
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{ // Executes as the Third Step of the PerformTask
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is received by reference but this hook leaves it unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ // Executes as the Fourth Step of the PerformTask
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ // Executes as the Fourth Step of the PerformTask
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ // Executes as the Last Step of the PerformTask
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ // Executes as the Last Step of the PerformTask
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// This receives the failing exception but ignores it and returns true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method PerformTask
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method PerformTask
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
				return false;
			}
		}
		#endregion 'PerformTask

		#region "UpdateScreenData"
		/// <summary>
		/// This is currently not required .
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		/// 
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the UpdateScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{ // Executes as the first Step of the UpdateScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This hook runs inside the per-tab selection of UpdateScreenData and receives the same
		/// tab name and node.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{ // Executes Inside the Select Case Structure of UpdateScreenData 
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{ // Executes Inside the Select Case Structure of UpdateScreenData 
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the UpdateScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{ // Executes as the Last Step of the UpdateScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method UpdateScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method UpdateScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'UpdateScreenData

		#region "PreProcess1"
		public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the PreProcess1
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{ // Executes as the first Step of the PreProcess1
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the PreProcess1
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{ // Executes as the Last Step of the PreProcess1
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// This returns true whatever exception is passed in.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method PreProcess1
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method PreProcess1
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'PreProcess1

		#region "PreProcess2"
		public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the PreProcess2
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{ // Executes as the first Step of the PreProcess2
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Second Step of the PreProcess2
			try
			{
				// Errors from this PreProcess2 hook are recorded under the PreProcess1 label and
				// code ILBO0011, not ILBO0012.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{ // Executes as the Second Step of the PreProcess2
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the PreProcess2
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{ // Executes as the Last Step of the PreProcess2
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method PreProcess2
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method PreProcess2
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'PreProcess2

		#region "PreProcess3"
		public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the PreProcess3
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{ // Executes as the first Step of the PreProcess3
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Second Step of the PreProcess3
			try
			{
				// Errors from this PreProcess3 hook are recorded under the PreProcess1 label and
				// code ILBO0011, not ILBO0013.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{ // Executes as the Second Step of the PreProcess3
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the PreProcess3
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{ // Executes as the Last Step of the PreProcess3
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ccvwsheetgen : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method PreProcess3
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method PreProcess3
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'PreProcess3

		#region "GetContextValue"
		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the GetContextValue
			try
			{
				// Not Supported 
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{ // Executes as the first Step of the GetContextValue
			try
			{
				// Not Supported 
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the GetContextValue
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{ // Executes as the Last Step of the GetContextValue
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method GetContextValue
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method GetContextValue
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'GetContextValue

		#region "SetContextValue"
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the SetContextValue
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{ // Executes as the first Step of the SetContextValue
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the SetContextValue
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{ // Executes as the Last Step of the SetContextValue
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method SetContextValue
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method SetContextValue
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'SetContextValue

		#region "GetScreenData"

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the first Step of the GetScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{ // Executes as the first Step of the GetScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{ // Executes as the Last Step of the GetScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{ // Executes as the Last Step of the GetScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method GetScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method GetScreenData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'GetScreenData

		#region "GetTaskData"

		/// <summary>
		/// Unlike the other hook groups, the GetTaskData hooks take no context-items collection.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{ // Executes as the first Step of the GetTaskData
			try
			{
				//Similar to GetScreenData

			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{ // Executes as the Last Step of the GetTaskData
			try
			{
				//Similar to GetScreenData

			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method GetTaskData
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'GetTaskData

		#region "GetDisplayURL"
		/// <summary>
		/// The GetDisplayURL hooks return an empty URL for every tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{ // Executes as the first Step of the GetDisplayURL
			try
			{
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public string GetDisplayURL_End(ref string sTabName)
		{ // Executes as the Last Step of the GetDisplayURL
			try
			{
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method GetDisplayURL
			try
			{
				return "";

			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'GetDisplayURL

		#region "ExecuteService"
		/// <summary>
		/// True lets the service call proceed whatever the service name is.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{ // Executes as the first Step of the ExecuteService
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool ExecuteService_End(ref string sServiceName)
		{ // Executes as the Last Step of the ExecuteService
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This returns true and leaves the passed exception unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{ // Executes in case of Error (Exception) in the method ExecuteService
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ccvwsheetgen : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion 'ExecuteService


		#region "Message Handling"

		/// <summary>
		/// This method should be called for all messages that are passed to the caller from LSO or VIL.
		/// </summary>
		/// <param name="sMethod">the method name in which error is thrown.</param>
		/// <param name="sErrNumber">the error number. Prefix with ILBO for LBO; VILDCAxxxx for VIL</param>
		/// <param name="sErrMessage">the error message</param>
		/// <remarks></remarks>

		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Reporting swallows its own failures, so a problem while recording an error never
			// replaces the exception the caller is about to rethrow.
			try
			{
				// The session entry "SessionManager" must hold an ISessionManager. If there is no
				// current request, the entry is missing or the cast fails, the exception lands in
				// the empty catch below and the message is dropped.
				ISessionManager oSManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage oMsg;
				oMsg = oSManager.GetMessageObject();
				// The first three arguments are the error code, the exception text and the method
				// label passed in. The last two are passed unchanged for every message.
				oMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}

		}
		#endregion
		#region IIlboCallOut Members
		#region "Async Calls"

		/// <summary>
		/// The async hooks have no try/catch. Any exception they throw goes to the caller
		/// unrecorded and unwrapped.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
		{
			return true;
		}

		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref ICTX ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
		#endregion
	}
}
