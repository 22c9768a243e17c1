using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
namespace comodco_
{ 
  /// <summary>
  /// This class answers the screen's IILBO and IContext calls and the IIlboCallOut hook points.
  /// Every member either returns a fixed value or does nothing, so the screen gets the same answer
  /// whatever arguments it passes. Hooks ending in _Start, _End, _After_* and _ErrHdlr take most
  /// arguments by ref, so a hook body can reassign the caller's variables as well as read them.
  /// </summary>
  public class comodcoent:IILBO,IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
       {
      /// <summary>
      /// Returns null for every control ID, so callers must treat null as "no control supplied".
      /// </summary>
      public IControl GetControl(string sControlID)
      {
        try
         {
           
            return null;
         }
        catch (Exception Ex)
            {
            // Each catch in this class first records the failure on the session message object
            // under this method's own code (ILBO0004 here), then wraps the exception. The original
            // stays reachable as InnerException, but a caller catching a specific exception type
            // will only see System.Exception.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
            throw new Exception(Ex.Message, Ex);
            }
        }
         /// <summary>
         /// Returns an empty string, not null, for any link, data item or instance number,
         /// including zero or negative instances.
         /// </summary>
         public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
       {
        try
           {
            
            return "";
            }
        catch (Exception Ex)
            {
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new Exception(Ex.Message, Ex);
            }
        }
     /// <summary>
     /// Accepts the value and stores nothing, so a following GetDataItem still returns an empty
     /// string.
     /// </summary>
     public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
       {
    try
      {
      
      }
    catch (Exception Ex)
        {
        // sValue is copied verbatim into the message text, so the full value passed by the caller
        // ends up in the session message.
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
        throw new Exception(Ex.Message, Ex);
        }
      }
       
       /// <summary>
       /// Writes no screen data for any tab; nodeScreenInfo is neither read nor changed on the
       /// normal path.
       /// </summary>
       public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
      try
          {
          }
      catch (Exception Ex)
          {
          
          FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
        throw new Exception(Ex.Message, Ex);
            }
        }
     /// <summary>
    /// Get IGlobalvariable object for the given VariableName.VariableName chould exist in the ScreenBO
   /// </summary>
     public IGlobalVariable GetVariable(string sVariable)
       {
     try
        {
           
            // Null for every variable name, so callers need a null check before using the result.
            return null;
        }
     catch (Exception Ex)
        {
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
        throw new Exception(Ex.Message, Ex);
        }
    }
          /// <summary>
    /// sControlID-Name of the Control that participated in the event.. 
         /// sEventName- Name of the that declared for the control
    ///sEventDetails-any CDATA written along with Event Declaration 
    /// This method is called by the application when the action performed by user needs any webpartcode that needs to be executed. 
     /// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
         {
        // sTargetURL is an out parameter and must be assigned before any return. Setting it ahead
        // of the try covers both the normal path and the catch. An empty string means no target
        // URL is supplied.
        sTargetURL="";
       try
         {
              // Reports true for every control, event and event detail.
              return true;
         }
        catch (Exception Ex)
         {
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
			throw new Exception(Ex.Message, Ex);
			}
        }

     /// <summary>
      /// Returns the total number of instances for the given DataItem
       /// </summary>
      public long GetDataItemInstances(string sLinkID, string sDataItemName)
       {
    try
     {
                        // Reports exactly one instance for every data item, so a caller looping
                        // over instances makes a single pass with instance 1.
                        return 1;
     }
    catch (Exception Ex)
     {
     FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
     throw new Exception(Ex.Message, Ex);
     }
     }
      /// <summary>
      /// PreProcess1, PreProcess2 and PreProcess3 each return true and do nothing. Their error
      /// codes run ILBO0011 to ILBO0013 in the same order.
      /// </summary>
      public bool PreProcess1()
       {
        try
         {
                return true;
          }
        catch (Exception Ex)
        {
          FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
        throw new Exception(Ex.Message, Ex);
        }
    }
     public bool PreProcess2()
        {
      try
       {
                  return true;
        }
     catch (Exception Ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
        throw new Exception(Ex.Message, Ex);
       }
    }
      public bool PreProcess3()
        {

        try
        {       
                return true;
        }
      catch (Exception Ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
        throw new Exception(Ex.Message, Ex);
        }
       }
		/// <summary>
		/// Clears nothing. It logs under ILBO0002, the same code the ResetControls hooks use.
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
	/// This method is used for getting data from session variables into corresponding control input parameter objects.
	/// This method implements the methods defined in IILBO Interface.
	/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
      // Copies nothing from session into controls for any tab; nodeScreenInfo is left as passed.
      try
			 {
			
			 }
		catch (Exception Ex)
			{
			
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
			//throw the Exception back 
			throw new Exception(Ex.Message, Ex);
			}
		}
    /// <summary>
    /// Get Task Data 
    /// </summary>
    /// <param name="sTabName"></param>
    /// <param name="sTaskName"></param>
    /// <param name="nodeScreenInfo"></param>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
      // Fetches no task data for any tab or task name.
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
		 /// Returns an empty string for every tab, meaning no display URL is supplied.
		 /// </summary>
		 public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
     /// <summary>
     /// Discards the value, so a later GetContextValue does not return it.
     /// </summary>
     public void SetContextValue(string sContextName, object sContextValue)
        {
      try
           {

		
			       }
    catch (Exception Ex)
        {
        // String concatenation turns a null sContextValue into empty text, and any other object
        // into its ToString() result.
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
        throw new Exception(Ex.Message, Ex);
        }
      }


    public object GetContextValue(string sContextName)
       {
      try
           {
            // Returns a boxed bool true for every context name, including names never set.
            // GetContextValue_Start and its sibling hooks return null instead, so the two paths
            // give different answers for the same name.
            return true;
           }
        catch (Exception Ex)
          {
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
        throw new Exception(Ex.Message, Ex);
          }
        }
        //Override Points
        /// <summary>
        /// Constructor Overriding Point
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The four Constructor hooks rethrow without calling FillMessageObject, so a failure
            // in them leaves no entry on the session message object. Each returns true.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Constructor Overriding Point
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Constructor Overriding Point
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// constructor Overriding Point
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// InitializeControls Overriding Point
        /// This Overriding point should be used mainly to 
        ///   - Call override function and scripts before ILBO instantiates the controls internally
        ///   - Code which is to be executed before the instance of the ILBO instantiates the control internally. For Ex. to set 
        ///          the paging control input param stuffs.  
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // All three InitializeControls hooks log as "InitializeControls()" under ILBO0001. A
            // message does not show which of Start, End or ErrHdlr failed.
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// InitializeControls Overriding Point
        /// This Overriding point is used for adding supportive Ops-Integ and scripts after the ILBO instantiates the controls internally.
        ///                 code for setting the output of an Ops-Integ etc.
        /// It will be called only if there is no exception thrown
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// InitializeControls Overriding Point
        /// This Overriding point should be used to 
        ///    1) Handle the Exception explicitly
        ///    2) To throw back the Exception to the calling function
        ///    3) To throw back another Exception
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // exx is passed by ref so this hook may replace the exception the caller holds. This
            // body leaves it as passed.
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// ResetControls Overriding Point
        /// This Overriding point should be used mainly to 
        ///   - Call override function before ILBO instantiates the controls internally
        ///   ) Code which is to be executed before the instance of the ILBO instantiates the control internally. For Ex. to set
        ///          the paging control input param stuffs.  
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // All three ResetControls hooks log as "ResetControls()" under ILBO0002, shared with
            // ResetControls itself.
            try
            {
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This Overriding point is used to 
        ///  Call custom-objects, override function after ILBO instantiates the controls internally. 
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// ResetControls Overriding Point
        /// This Overriding point should be used to 
        ///    1)To handle Exceptions explicitly
        ///    2)To throw back the Exception to the calling function
        ///    3) To throw back another Exception
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // ex is passed by ref and left unchanged, so the caller continues with its own
            // exception.
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// AddViewInfo Overriding Point
        /// This point should be used mainly to 
        ///   -Call override points before ILBO instantiates the View
        ///   - Code which is to be executed before the instance of the ILBO instantiates the control internally. 
        ///           For ex. to perform any operation on ISMContext object
        /// </summary>

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // All four AddViewInfo hooks log as "AddViewInfo()" under ILBO0003.
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// AddViewInfo Overriding Point
        /// This point should be used to 
        ///     - Call override function after ILBO instantiates the View i.e After setting the viewbinding to the Context
        ///     - Access the ISMContext object ,Sessionmanager object to set/Add/Modify Context values
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so this hook could hand the caller
            // different instances. Here both are left untouched.
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// AddViewInfo Overriding Point
        /// This point should be used
        ///     - To execute code after setting the viewbinding to the Context
        ///     - Code which is to be executed after the instance of the ILBO instantiates the control internally        
        /// It will be called only if there is no exception thrown
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// AddViewInfo Overriding Point
        /// This point should
        ///     - Handles the Exception explicitly
        ///     - Throws the Exception back to the calling function
        ///     - To throw back another Exception
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// This method is used for renderering the control with latest view data.
        /// This method is implementation of the interface method.
        /// The interface is implemented by the class ILBO 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // The GetControl hooks return null and log under ILBO0004, matching GetControl.
            try
            {
               
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// This method is used for renderering the control with latest view data.
        /// This method is implementation of the interface method.
        /// The interface is implemented by the class ILBO 
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
               
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// exx is left as passed; the hook returns null like its siblings.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Get nonLB ContextvariablevalBegin the value from nonLB context variable
        /// sLinkID - Unique identifier of ScreenBO field
        /// sDataItemName - Name of the ScreenBo dataitem. This value will usually be empty string. If this has any value, use it
        /// </summary>
        /// <param name="sLinkID">Unique identifier of ScreenBO field</param>
        /// <param name="sDataItemName">ScreenBo dataitem Name. This value will usually be null. If this has any value, use it to get the dataitem</param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // The GetDataItem hooks return an empty string, not null, and log under ILBO0005.
            try
            {
      
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Get nonLB Contextvariablevalue End
        /// </summary>
        /// <param name="sLinkID">Unique identifier of ScreenBO field</param>
        /// <param name="sDataItemName">ScreenBo dataitem Name. This value will usually be null. If this has any value, use it to get the dataitem</param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
               
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Get nonLB Contextvariablevalue ErrHdlr
        /// </summary>
        /// <param name="sLinkID">Unique identifier of ScreenBO field</param>
        /// <param name="sDataItemName">ScreenBo dataitem Name. This value will usually be null. If this has any value, use it to get the dataitem</param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Get total number of occurance ofthe ScreenBO dataItem Begin
        /// This impl. is used to fetch the total number of occurances of  the dataitem available.
        /// This is used for accessing the datablocks like AdemployeeBO.SFAdempBO.Adempaddr.Block1
        ///   here dataitem=Adempaddr and total number of occurances of this dataitem=no. of pages in navigator(records available)
        /// The implementaion can ignore 'sLinkID' and just try to use 'sDataItemName'.
        /// The main reason to maintain sLinkID is, to access screen data used for function anywhere on the application  
        /// (from Hidden Fields called variables ) NonLB Handler. sDataItemname will be empty string then.
        /// </summary>
        /// <param name="sLinkID">Unique identifier of Dataitem field. If sdataItemName has value, sLinkId will be empty and vise-versa</param>
        /// <param name="sDataItemName">ScreenBo dataitem Name. This value will usually be null. If this has any value, use it to get the dataitem</param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // The GetDataItemInstances hooks return 1, matching GetDataItemInstances, and log
            // under ILBO0006.
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Get total number of occurance ofthe ScreenBO dataItem End
        /// </summary>
        /// <param name="sLinkID">Unique identifier of Dataitem field. If sdataItemName has value, sLinkId will be empty and vise-versa</param>
        /// <param name="sDataItemName">ScreenBo dataitem Name. This value will usually be null. If this has any value, use it to get the dataitem</param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Get total number of occurance ofthe ScreenBO dataItem ErrHdlr
        /// </summary>
        /// <param name="sLinkID">Unique identifier of Dataitem field. If sdataItemName has value, sLinkId will be empty and vise-versa</param>
        /// <param name="sDataItemName">ScreenBo dataitem Name. This value will usually be null. If this has any value, use it to get the dataitem</param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Set data item Begin
        /// This impl. is used to set value to the screenbo dataitem.
        /// This is used for accessing the datablocks like AdemployeeBO.SFAdempBO.Adempaddr.Block1
        ///   here dataitem=Adempaddr, This impl. sets the dataitem value dynamically.
        /// The implementaion can ignore 'sLinkID' and just try to use 'sDataItemName'.
        /// The main reason to maintain sLinkID is, to access screen data used for function anywhere on the application  
        /// (from Hidden Fields called variables )
        ///  LBH acts as NonLB Handler. sDataItemname will be empty string then.
        /// </summary>
        /// <param name="sLinkID">Unique identifier of Dataitem field. If sdataItemName has value, sLinkId will be empty and vise-versa</param>
        /// <param name="sDataItemName">ScreenBo dataitem Name. This value will usually be null. If this has any value, use it to get the dataitem</param>
        /// <returns></returns> 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // The SetDataItem hooks store nothing and log under ILBO0007. sValue goes into the
            // message text unchanged.
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Set data item End
        /// </summary>
        /// <param name="sLinkID">Unique identifier of Dataitem field. If sdataItemName has value, sLinkId will be empty and vise-versa</param>
        /// <param name="sDataItemName">ScreenBo dataitem Name. This value will usually be null. If this has any value, use it to get the dataitem</param>
        /// <returns></returns> 
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Set data item ErrHdlr
        /// </summary>
        /// <param name="sLinkID">Unique identifier of Dataitem field. If sdataItemName has value, sLinkId will be empty and vise-versa</param>
        /// <param name="sDataItemName">ScreenBo dataitem Name. This value will usually be null. If this has any value, use it to get the dataitem</param>
        /// <returns></returns> 
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// sVariable passed is name of the  variable 
        /// </summary>
        /// <param name="sVariable">sVariable passed is name of the  variable holds the IGlobalvariable object</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // This overload differs from GetVariable(string) by taking two ref arguments, so calls
            // with one argument still resolve to the other one. It returns null for every name.
            try
            {
               
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

       
        /// <summary>
        /// The PerformTask hooks differ from the rest of the class. Their catch returns false
        /// instead of rethrowing, so a failure reaches the caller only as the false result plus the
        /// message added under ILBO0009.
        /// </summary>
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so the out parameter is set on both the true and the false
            // return.
            sTargetURL = "";
            try
            {
                               
                return true;
             }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                
                return false;
            }
        }

        /// <summary>
        /// The context, session manager, message, launcher and broker are all passed by ref and
        /// none is touched, so the caller keeps its own instances.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                
                return false;
            }
        }

        /// <summary>
        /// Returns true for every control and event, with an empty target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref and left unchanged. The true result does not depend on
        /// it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
             
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                
                return false;
            }
        }

        /// <summary>
        /// Same contract as PerformTask_After_ExecuteService: true, an empty URL, and
        /// bServiceResult untouched.
        /// </summary>
        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
             
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is the error hook, and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// All four UpdateScreenData hooks write nothing and log under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {

                FillMessageObject("comodcoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Does nothing for any tab name; sTabName and nodeScreenInfo keep the caller's references.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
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
                FillMessageObject("comodcoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// ex is passed by ref and left unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The PreProcess1 hooks return true and log under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The PreProcess2 hooks return true. Start, End and ErrHdlr log under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The PreProcess3 hooks return true. Start, End and ErrHdlr log under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The GetContextValue hooks return null for every name and log under ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               
         
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The SetContextValue hooks keep nothing. sContextValue is passed by ref, so a hook could
        /// replace the value the caller goes on to use; here it is left as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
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
                FillMessageObject("comodcoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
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
                FillMessageObject("comodcoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }
		/// <summary>
	/// This method is used for getting data from session variables into corresponding control input parameter objects.
	/// This method implements the methods defined in IILBO Interface.
	/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            // The GetScreenData hooks copy nothing and log under ILBO0016.
            try
             {

             }
		    catch (Exception Ex)
			{
			
			FillMessageObject("comodcoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",Ex.Message);
			//throw the Exception back 
			throw new Exception(Ex.Message, Ex);
			}
		}


		/// <summary>
	/// This method is used for getting data from session variables into corresponding control input parameter objects.
	/// This method implements the methods defined in IILBO Interface.
	/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
             {

                 }
		    catch (Exception Ex)
			{
			
			FillMessageObject("comodcoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
			//throw the Exception back 
			throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
	/// This method is used for getting data from session variables into corresponding control input parameter objects.
	/// This method implements the methods defined in IILBO Interface.
	/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
              }
		catch (Exception Ex)
            {
			
			FillMessageObject("comodcoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
			//throw the Exception back 
			throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
	/// Get Task Data 
	/// </summary>
	/// <param name="sTabName"></param>
	/// <param name="sTaskName"></param>
	/// <param name="nodeScreenInfo"></param>
		public void GetTaskData_Start (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
            // The GetTaskData hooks take no htContextItems, unlike most other hooks, and log under
            // ILBO0017.
            try
             {

                 }
		    catch (Exception Ex)
			{
			
			FillMessageObject("comodcoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
			
			throw new Exception(Ex.Message, Ex);
			}
		
		}

		/// <summary>
	/// Get Task Data 
	/// </summary>
	/// <param name="sTabName"></param>
	/// <param name="sTaskName"></param>
	/// <param name="nodeScreenInfo"></param>
		public void GetTaskData_End (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
            try
             {

                }
		    catch (Exception Ex)
			{
			
			FillMessageObject("comodcoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
			
			throw new Exception(Ex.Message, Ex);
			}
		
		}

		/// <summary>
	/// Get Task Data 
	/// </summary>
	/// <param name="sTabName"></param>
	/// <param name="sTaskName"></param>
	/// <param name="nodeScreenInfo"></param>
		public void GetTaskData_ErrHdlr (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
            try
            {

                 }
		catch (Exception Ex)
			{
			
			FillMessageObject("comodcoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
			
			throw new Exception(Ex.Message, Ex);
			}
		
		}

		/// <summary>
		/// The GetDisplayURL hooks take no htContextItems and return an empty string for every tab.
		/// They log under ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {

                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }


        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }

        }

        /// <summary>
        /// The ExecuteService hooks return true for any service name and log under ILBO0019. That
        /// code appears only on these three hooks in this class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("comodcoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Function to fill the error message to message object
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // FillMessageObject is called from inside catch blocks just before they rethrow. If it
            // threw, that exception would replace the one being reported, so every failure in here
            // is swallowed.
            try
            {
                // If there is no current HTTP request, no session, or no "SessionManager" entry,
                // this line throws. An entry of another type throws InvalidCastException. Either
                // way the catch below drops the message silently.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The method name and error code recorded here come from the caller's literal
                // text. Callers that log under the same code produce messages that can only be
                // told apart by that text.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception )
            {
                //Do not throw an exception. It will create a hazard.
            }
        }
	}
}
