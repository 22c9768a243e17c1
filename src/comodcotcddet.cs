/*
 * Implements the screen interfaces IILBO, IContext and IIlboCallOut with bodies that only return
 * fixed defaults: null for controls and variables, empty strings for data items and URLs, an
 * instance count of 1, and true for boolean hooks. The class declares no fields, so no state is
 * shared between calls and the order of calls does not change any result. Most hook methods come
 * in _Start, _End and _ErrHdlr groups that take the caller's context Hashtable by ref and leave it
 * unchanged. Their catch blocks report through FillMessageObject, which writes an error code and
 * method label into the session's message object. They then rethrow wrapped; the PerformTask hooks
 * instead return false, and the Constructor hooks rethrow without recording anything.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
namespace comodco_
{
	/// <summary>
	/// With no fields, every instance behaves the same, and a value passed to a setter is never
	/// seen again by any getter here.
	/// </summary>
	public class comodcotcddet : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control id, so a caller that looks up a control through this
		/// object gets no control, whatever the id.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			try
			{
				return(null);			
			}
			catch(Exception ex)
			{	
				// The recorded label embeds the requested id in quotes, so the session message
				// shows which lookup was running when the error was raised.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID + "\")","ILBO0004",ex.Message);			
				// Wrapping keeps the caught exception as InnerException, with its stack trace,
				// while the caller sees a plain Exception carrying the same Message text; every
				// rethrowing catch in this class uses this pattern.
				throw(new Exception(ex.Message,ex));
			}
		}
		/// <summary>
		/// Returns the empty string for any link id, data item name and instance number, including
		/// negative or out-of-range instances, since none of the arguments is read.
		/// </summary>
		public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
		{
			try
			{
				return "";				
			}
			catch(Exception ex)
			{	
				
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}
		}
		/// <summary>
		/// The value is discarded; nothing is stored, so a later GetDataItem for the same link,
		/// name and instance still returns the empty string.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}
		}		
		/// <summary>
		/// The screen node is neither read nor modified, so the caller's XML is left exactly as
		/// passed in.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{	
				// Building this label reads nodeScreenInfo.OuterXml, so the whole node's XML text
				// ends up in the recorded message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}
		/// <summary>
		/// Returns null for every variable name; the overload with ref arguments further down also
		/// returns null.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)		
		{
			try
			{
				return(null);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}
		}
		/// <summary>
		/// The out parameter is assigned before the try block so it is definitely set on every
		/// path, as C# requires; callers always receive an empty target URL together with true.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			sTargetURL="";
			try
			{
				return true;			
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID + "\",  sEventName = \"" +sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and data item, which matches GetDataItem
		/// answering every instance with the same empty string.
		/// </summary>
		public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			try
			{
				return(1);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\")","ILBO0006",ex.Message);					
				throw(new Exception(ex.Message,ex));
			}
		}
		/// <summary>
		/// Each of the three PreProcess methods returns true without doing any work, and each
		/// records a different code (ILBO0011, ILBO0012, ILBO0013) if its catch runs.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return(true);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}
		public bool PreProcess2()				
		{
			try
			{
				return(true);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}
		public bool PreProcess3()
		{
			try
			{
				return(true);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}			
		/// <summary>
		/// Leaves all controls as they are; the matching ResetControls hooks below share the same
		/// error code ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}		
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's node keeps only what it already held.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\")","ILBO0016",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}		
		/// <summary>
		/// The task name is used only in the error label; the body does nothing with the tab, the
		/// task or the node.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Returns the empty string as the display URL for any tab name.
		/// </summary>
		public String GetDisplayURL(String sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}
		

		/// <summary>
		/// The context value is discarded; GetContextValue does not reflect anything set through
		/// this method.
		/// </summary>
		public void SetContextValue(String sContextName, Object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{	
				// Concatenating the Object argument calls its ToString, and a null value
				// contributes empty text, so the label reads sContextValue = ) in that case.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Returns the boxed value true for every context name, never null; a caller that unboxes
		/// it as bool gets true, while a cast to string throws InvalidCastException.
		/// </summary>
		public Object GetContextValue(String sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{	
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		
		}

		/// <summary>
		/// The four Constructor hooks each return true and leave the context table unchanged; their
		/// catch blocks rethrow wrapped without calling FillMessageObject, so nothing reaches the
		/// session message object.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems) 
		{
			try
			{
				return true;			
			}
			catch(Exception ex)
			{				
				throw(new Exception(ex.Message,ex));
			}		
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
		{
			try
			{
				return true;			
			}
			catch(Exception ex)
			{				
				throw(new Exception(ex.Message,ex));
			}		
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
		{
			try
			{
				return true;			
			}
			catch(Exception ex)
			{				
				throw(new Exception(ex.Message,ex));
			}		
		}

		public bool Constructor_End(ref Hashtable htContextItems) 
		{
			try
			{
				return true;			
			}
			catch(Exception ex)
			{				
				throw(new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// All three InitializeControls hooks record the same label and the code ILBO0001, so a
		/// recorded message does not tell which of the three hooks raised it.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex)
			{				
				FillMessageObject("comodcotcddet : InitializeControls()","ILBO0001",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		public void InitializeControls_End(ref Hashtable htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex)
			{				
				FillMessageObject("comodcotcddet : InitializeControls()","ILBO0001",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// The incoming exception is received by ref but neither read nor replaced, so the caller's
		/// exception object stays as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems , ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex)
			{				
				FillMessageObject("comodcotcddet : InitializeControls()","ILBO0001",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// The ResetControls hooks record ILBO0002, the same code as the ResetControls method
		/// above, so both routes report under one number.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex)
			{				
				FillMessageObject("comodcotcddet : ResetControls()","ILBO0002",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		public void ResetControls_End(ref Hashtable htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex)
			{				
				FillMessageObject("comodcotcddet : ResetControls()","ILBO0002",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems , ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex)
			{				
				FillMessageObject("comodcotcddet : ResetControls()","ILBO0002",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// The AddViewInfo hooks all record ILBO0003 with the same label; the body is empty.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems ) 
		{
			try
			{
			}
			catch(Exception ex)
			{				
				FillMessageObject("comodcotcddet : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// The session manager and context arrive by ref, so a hook could replace the caller's
		/// references; this one leaves both unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems , ref ISessionManager ISManager, ref IContext ISMContext) 
		{
			try
			{
			}
			catch(Exception ex)
			{				
				FillMessageObject("comodcotcddet : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		public void AddViewInfo_End(ref Hashtable htContextItems , ref ISessionManager ISManager, ref IContext ISMContext) 
		{
			try
			{
			}
			catch(Exception ex)
			{				
				FillMessageObject("comodcotcddet : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// Besides the context table, session manager and context, the error handler receives the
		/// exception by ref; none of them is touched.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems , ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex)
			{				
				FillMessageObject("comodcotcddet : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// Each GetControl hook returns null for every id, which is the same result as the
		/// GetControl method above.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems , ref String sControlID) 
		{
			try
			{
				return(null);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetControl(sControlID = \""+sControlID + "\")","ILBO0004",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems , ref String sControlID) 
		{
			try
			{
				return(null);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetControl(sControlID = \""+sControlID + "\")","ILBO0004",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems , ref String sControlID , ref Exception exx) 
		{
			try
			{
				return(null);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetControl(sControlID = \""+sControlID + "\")","ILBO0004",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// The link, name and instance arrive by ref but are not reassigned, so the caller's
		/// variables keep their values, and the result is always the empty string.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref Hashtable htContextItems) 
		{
			try
			{
				return "";				
			}
			catch(Exception ex)
			{	
				
				FillMessageObject("comodcotcddet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}
		}
		
		public String GetDataItem_End(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref Hashtable htContextItems) 
		{
			try
			{
				return "";				
			}
			catch(Exception ex)
			{	
				
				FillMessageObject("comodcotcddet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}
		}
		
		/// <summary>
		/// The error handler for GetDataItem also returns the empty string, so an error path yields
		/// the same value as a normal one.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems , ref Exception exx) 
		{
			try
			{
				return "";				
			}
			catch(Exception ex)
			{	
				
				FillMessageObject("comodcotcddet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// All three GetDataItemInstances hooks return 1, matching the count from
		/// GetDataItemInstances above.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName , ref Hashtable htContextItems) 
		{
			try
			{
				return(1);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\")","ILBO0006",ex.Message);					
				throw(new Exception(ex.Message,ex));
			}
		}

		public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName , ref Hashtable htContextItems) 
		{
			try
			{
				return(1);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\")","ILBO0006",ex.Message);					
				throw(new Exception(ex.Message,ex));
			}
		}

		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName , ref Hashtable htContextItems , ref Exception exx) 
		{
			try
			{
				return(1);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\")","ILBO0006",ex.Message);					
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// The value to set is received by ref and ignored; no hook in this group stores it.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName , ref Int64 nInstance , ref String sValue , ref Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}

		}

		public void SetDataItem_End(ref String sLinkID,ref  String sDataItemName , ref Int64 nInstance , ref String sValue , ref Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}

		}

		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable is ex1; C# does not
		/// allow a catch variable to reuse the name of a parameter in scope. The other _ErrHdlr
		/// methods that name their parameter ex follow the same rule.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance , ref String sValue , ref Hashtable htContextItems , ref Exception ex) 
		{
			try
			{
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",ex1.Message);			
				throw(new Exception(ex1.Message,ex1));
			}

		}

		/// <summary>
		/// Overloads GetVariable from above by taking ref arguments plus the context table; both
		/// versions return null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable , ref Hashtable htContextItems) 
		{
			try
			{
				return(null);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);			
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Unlike most hooks, this catch returns false instead of rethrowing, so a failure here
		/// reaches the caller as a false result after the message is recorded. The out URL is set
		/// before the try because the catch path also returns.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL , ref Hashtable htContextItems)
		{
			sTargetURL="";
			try
			{
				return true;			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PerformTask(sControlID = \""+sControlID + "\",  sEventName = \"" +sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref; none is used or replaced, and the result is true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
				ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			
			sTargetURL="";
			try
			{
				return true;			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PerformTask(sControlID = \""+sControlID + "\",  sEventName = \"" +sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty URL and leaves all ref arguments as passed; a catch would
		/// record ILBO0009 and return false.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PerformTask(sControlID = \""+sControlID + "\",  sEventName = \"" +sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The service result flag arrives by ref but is neither read nor changed, so the caller's
		/// value passes through as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
				ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PerformTask(sControlID = \""+sControlID + "\",  sEventName = \"" +sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Same contract as the other PerformTask hooks: the URL is emptied first, the result is
		/// true, and a caught error returns false after being recorded.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
				ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
						sTargetURL="";
			try
			{
				return true;			
			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PerformTask(sControlID = \""+sControlID + "\",  sEventName = \"" +sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				
				return false;
			}
		
		}
		
		/// <summary>
		/// The error handler reports true, so an error routed here does not turn the task result to
		/// false unless its own catch runs.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL , ref Hashtable htContextItems, ref Exception ex)
		{
			
			sTargetURL="";
			try
			{
				return true;			
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : PerformTask(sControlID = \""+sControlID + "\",  sEventName = \"" +sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex1.Message);
				return false;
			}
		}
		/// <summary>
		/// The UpdateScreenData hooks leave the node and the context table unchanged; each of them
		/// records ILBO0010 with the node's XML in the label.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : UpdateScreenData(sTabName = \""+sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Takes the same arguments as the other UpdateScreenData hooks and does nothing with the
		/// tab name it receives.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : UpdateScreenData(sTabName = \""+sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : UpdateScreenData(sTabName = \""+sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : UpdateScreenData(sTabName = \""+sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex1.Message);
				throw(new Exception(ex1.Message,ex1));
			}
		}

		/// <summary>
		/// The PreProcess1 hooks each return true; their catches record ILBO0011 and rethrow
		/// wrapped.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems) 
		{
			try
			{
				return(true);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PreProcess1()","ILBO0011",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems) 
		{
			try
			{
				return(true);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PreProcess1()","ILBO0011",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems , ref Exception ex) 
		{
			try
			{
				return(true);			
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : PreProcess1()","ILBO0011",ex1.Message);
				throw(new Exception(ex1.Message,ex1));
			}
		}

		/// <summary>
		/// The PreProcess2 hooks each return true, and the context table they receive is left as it
		/// was.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems) 
		{
			try
			{
				return(true);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PreProcess2()","ILBO0012",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Returns true and leaves the context table unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) 
		{
			try
			{
				return(true);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PreProcess1()","ILBO0011",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems) 
		{
			try
			{
				return(true);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PreProcess2()","ILBO0012",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems , ref Exception ex) 
		{
			try
			{
				return(true);			
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : PreProcess2()","ILBO0012",ex1.Message);
				throw(new Exception(ex1.Message,ex1));
			}
		}

		/// <summary>
		/// The PreProcess3 hooks each return true; their catches rethrow after recording a message.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems) 
		{
			try
			{
				return(true);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PreProcess3()","ILBO0013",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Returns true without using the context table.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) 
		{
			try
			{
				return(true);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PreProcess1()","ILBO0011",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems) 
		{
			try
			{
				return(true);			
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : PreProcess3()","ILBO0013",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems , ref Exception ex) 
		{
			try
			{
				return(true);			
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : PreProcess3()","ILBO0013",ex1.Message);
				throw(new Exception(ex1.Message,ex1));
			}
		}

		/// <summary>
		/// The GetContextValue hooks return null for every name, unlike GetContextValue above,
		/// which returns true.
		/// </summary>
		public Object GetContextValue_Start(ref String sContextName , ref Hashtable htContextItems) 
		{
			try
			{
				return null;						
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		
		}

		public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems) 
		{
			try
			{
				return null;						
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems , ref Exception ex) 
		{
			try
			{
				return null;						
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
				throw(new Exception(ex1.Message,ex1));
			}
		}

		/// <summary>
		/// The value arrives by ref as Object and is not stored; the label formats it through
		/// ToString, with null giving empty text.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		
		}

		/// <summary>
		/// The error handler leaves the name, the value and the exception untouched; a catch would
		/// record ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems , ref Exception ex) 
		{
			try
			{
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
				throw(new Exception(ex1.Message,ex1));
			}		
		
		}

		/// <summary>
		/// The GetScreenData hooks add nothing to the node; a catch records the node's full XML
		/// under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\")","ILBO0016",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\")","ILBO0016",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\")","ILBO0016",ex1.Message);
				throw(new Exception(ex1.Message,ex1));
			}
		}

		/// <summary>
		/// The GetTaskData hooks take no context table, unlike most hooks in this class, and they
		/// leave the tab, the task and the node unchanged.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo) 
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo) 
		{
			try
			{
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo , ref Exception ex) 
		{
			try
			{
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex1.Message);
				throw(new Exception(ex1.Message,ex1));
			}
		}

		/// <summary>
		/// The GetDisplayURL hooks all return the empty string for any tab; their catches record
		/// ILBO0018.
		/// </summary>
		public String GetDisplayURL_Start(ref String sTabName) 
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public String GetDisplayURL_End(ref String sTabName) 
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public String GetDisplayURL_ErrHdlr(ref String sTabName , ref Exception ex) 
		{
			try
			{
				return "";
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex1.Message);
				throw(new Exception(ex1.Message,ex1));
			}
		}

		/// <summary>
		/// The ExecuteService hooks have no matching plain method in this class; each returns true
		/// for any service name, and their catches record ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName) 
		{
			try
			{
				return true;	
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		public bool ExecuteService_End(ref String sServiceName) 
		{
			try
			{
				return true;	
			}
			catch(Exception ex)
			{	
				FillMessageObject("comodcotcddet : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// The error handler also returns true, so the exception passed by ref does not change the
		/// result.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName , ref Exception ex) 
		{
			try
			{
				return true;	
			}
			catch(Exception ex1)
			{	
				FillMessageObject("comodcotcddet : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex1.Message);
				throw(new Exception(ex1.Message,ex1));
			}
		}	

		/// <summary>
		/// Every recording catch in the class calls this. It looks up the session manager stored in
		/// the current web session, gets its message object and adds one message built from the
		/// error code, the error text and the method label.
		/// </summary>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// Any failure inside the try is caught and discarded, so recording the message can
			// never replace the exception the caller's catch is about to rethrow. This covers a
			// missing HTTP context or session, a session entry that is absent or of another type,
			// and an error from AddMessage.
			try
			{
				ISessionManager ISManager;
				IMessage IMsg;

				// The session entry is read by the key SessionManager and cast directly; an absent
				// entry leaves ISManager null, so the next call throws and the empty catch
				// swallows it.
				ISManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IMsg=ISManager.GetMessageObject();
				// Passes the arguments as error number, message text, method label, an empty
				// string and the literal "5", in that order.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{				
			}
		}
	}
}
