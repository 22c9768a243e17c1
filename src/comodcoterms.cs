/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for a screen by giving each member a
 * fixed answer. Getters return null, an empty string, 1 or true, and setters and screen-data
 * methods leave their inputs as passed. The paired hook methods, with _Start, _End, _After_* and
 * _ErrHdlr suffixes, take most arguments by ref along with a Hashtable of context items, yet none
 * reads or reassigns them, so the caller gets back exactly what it passed. Most catch blocks hand
 * a method label, an ILBO code and the exception text to FillMessageObject, which posts them to
 * the session's message object and swallows its own failures. Most of these catch blocks then
 * rethrow a wrapped Exception, while the PerformTask hooks return false instead.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace comodco_
{
    /// <summary>
    /// The class declares no fields and no constructor, so each method's result depends only on its
    /// own body; the IILBO members and the IIlboCallOut hooks with similar names do not call one
    /// another.
    /// </summary>
    public class comodcoterms : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for any control id, including null or empty ids, so a caller that
        /// dereferences the result must check for null first.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label is built by concatenation with the id in quotes, e.g. id "btnSave"
                // gives ep_ui_prf : GetControl(sControlID = "btnSave"); ILBO0004 is also the code
                // used by the GetControl_Start, _End and _ErrHdlr hooks.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the message and stores the original as InnerException, but the
                // thrown type becomes plain System.Exception, so a caller catching a specific type
                // must look at InnerException instead.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers with an empty string rather than null for every link, item name and instance
        /// number.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long instance number is appended through its string form, so nInstance 3
                // yields "nInstance = 3)" at the end of the label.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is discarded, so a later GetDataItem for the same link, item and instance
        /// still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The full sValue text is copied into the label, so a long value makes an equally
                // long message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The node passed in is neither read nor changed, so the screen XML reaches the caller as
        /// it was.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // OuterXml serialises the node with all its children, so the size of the message
                // grows with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable object is ever handed out
        /// here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success with an empty target URL for every control, event name and event details
        /// string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every exit path; assigning it before
            // the try means both the return and the rethrow leave it as an empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item, so a caller that loops over the
        /// count sees a single instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region IILBO1 Members

        /// <summary>
        /// Returns true unconditionally, letting whatever follows PreProcess1 go ahead.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                // ILBO0011 is the code this label shares with the PreProcess1 hook family further
                // down.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region IILBO2 Members

        /// <summary>
        /// Like PreProcess1, it returns true with no checks; its own error code is ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region IILBO3 Members

        /// <summary>
        /// Returns true for the third pre-process step; its catch path would report ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region IILBO4 Members

        /// <summary>
        /// Performs no reset work; ILBO0002 links its error text to the ResetControls hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region IILBO5 Members

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the XML the caller gets back is the XML it passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region IILBO6 Members

        /// <summary>
        /// Leaves the screen XML untouched for any tab and task name pair.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Both names and the serialised node go into one label under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region IILBO7 Members

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region IILBO8 Members

        /// <summary>
        /// Stores nothing, so GetContextValue below keeps returning true whatever value was set
        /// here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined with +, which uses its ToString; a null value
                // adds nothing, giving "sContextValue = )".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region IIlboCallOut Members

        /// <summary>
        /// Returns a boxed bool true for every name; a caller that casts the result to string gets
        /// an InvalidCastException, while one that casts it to bool gets true.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IILBOCallOut_Construct Members

        /// <summary>
        /// Returns true and leaves the context table reference as passed; ref would let a hook swap
        /// in a new table, but this one does not.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike most catch blocks in the class, the constructor hooks post no message and
                // only rethrow the wrapped exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after view information has been added, without inspecting the context
        /// table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with the context table unchanged after control initialisation.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Final constructor hook; returns true like the three before it.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IIlboCallOut_InitializeControls Members

        /// <summary>
        /// Does nothing with the context table; all three InitializeControls hooks share one label
        /// and code ILBO0001, so a posted message does not say which stage raised it.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref and neither reads nor replaces it, so the caller's
        /// exception comes back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The catch variable is named ex because the parameter already uses exx; C# does
                // not allow a catch variable to reuse a parameter name in the same method.
                FillMessageObject("comodcoterms : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IIlboCallOut_ResetControls Members

        /// <summary>
        /// Leaves the context table untouched at the start of a reset.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds no work at the end of a reset.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the exception passed by ref; its own failure path reuses code
        /// ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IIlboCallOut_AddViewInfo Members

        /// <summary>
        /// Takes only the context table and leaves it as it was.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The session manager and context arrive by ref and could be replaced, but this hook
        /// leaves both references as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as the After_Context hook and likewise changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the exception along with the session objects and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IIlboCallOut_GetControl Members

        /// <summary>
        /// Returns null for any id; sControlID is by ref, yet the id the caller holds stays the
        /// same.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end of the GetControl sequence as well.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null when handed an exception, without reading it.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IIlboCallOut_GetDataItem Members

        /// <summary>
        /// Returns an empty string for any link, item and instance; the by-ref arguments are not
        /// reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// string.Empty is the same value as "" returned by the other GetDataItem hooks.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Yields an empty string on the error path, ignoring the exception passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IIlboCallOut_GetDataTemInstance Members

        /// <summary>
        /// Returns 1, matching the count given by GetDataItemInstances above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 at the end of the count sequence as well.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Even on the error path the hook reports one instance, not zero.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IIlboCallOut_SetDataItem Members

        /// <summary>
        /// The value to be set is passed by ref but is neither stored nor changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing after the set; sValue stays as the caller supplied it.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the parameter is named ex and the catch variable exx, the reverse of the naming in
        /// the earlier error hooks, for the same rule about reused names.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IIlboCallOut_GetVariable Members

        /// <summary>
        /// This overload is told apart from GetVariable(string) by its ref parameters and extra
        /// table argument; it too returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);


                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IIlboCallOut_PerformTask Members

        /// <summary>
        /// Returns true with an empty target URL; unlike most hooks, its catch path reports the
        /// failure and returns false rather than rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return (true);

            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returning false turns a failure into a plain result, so the caller gets no
                // exception and has to check the returned value.
                return (false);
            }

        }

        /// <summary>
        /// IMsg arrives as a parameter, but the catch path does not use it; FillMessageObject
        /// fetches its own message object from the session.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return (false);
            }

        }

        /// <summary>
        /// Returns true before the service runs and leaves the data broker, launcher and session
        /// objects as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return (false);
            }

        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, so a service result of false still gives
        /// true from this hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return (false);
            }
        }

        /// <summary>
        /// Same signature as After_ExecuteService; returns true with an empty URL and changes no
        /// by-ref argument.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return (false);
            }

        }


        /// <summary>
        /// On the error path this hook still reports true and an empty URL, ignoring the exception
        /// it receives.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return (false);
            }
        }
        #endregion

        #region IIlboCallOut_UpdateScreenData Members

        /// <summary>
        /// Leaves the tab name, the screen XML and the context table as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes nothing, so the per-tab step of UpdateScreenData contributes no data.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No work after the screen data update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the exception by ref and leaves it as it was.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IIlboCallOut_PreProcess1 Members

        /// <summary>
        /// Returns true with the context table untouched.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even though it is given an exception, so that exception does not turn into
        /// a false result here.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IIlboCallOut_PreProcess2 Members

        /// <summary>
        /// Returns true at the start of PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service call without looking at the context table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ends PreProcess2 with true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for PreProcess2; it ignores the exception and returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IIlboCallOut_PreProcess3 Members

        /// <summary>
        /// Returns true at the start of PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true after the service call for PreProcess3.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ends PreProcess3 with true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the exception passed in and returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IIlboCallOut_GetContextValue Members

        /// <summary>
        /// Returns null, whereas the IContext GetContextValue above returns true for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end of the lookup as well.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null on the error path.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IIlboCallOut_SetContextValue Members

        /// <summary>
        /// The value is passed by ref but not stored, so a later lookup still returns null from
        /// these hooks.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The object value is joined through its ToString, and a null value adds nothing
                // to the label.
                FillMessageObject("comodcoterms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds no work after the value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the exception by ref as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IIlboCallOut_GetScreenData Members

        /// <summary>
        /// Leaves the screen XML as passed in before data collection.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Adds nothing to the XML at the end of GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the exception and leaves the node as it was.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IIlboCallOut_GetTaskData Members

        /// <summary>
        /// Unlike most hooks, the GetTaskData family takes no context table; it changes none of its
        /// by-ref arguments.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No work after task data is gathered.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the task name, the node and the exception as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IIlboCallOut_GetDisplayURL Members

        /// <summary>
        /// Takes only the tab name by ref and returns an empty URL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL at the end as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL when handed an exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IIlboCallOut_ExecuteService Members

        /// <summary>
        /// Returns true for any service name; the by-ref name is left as passed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                // ILBO0019 is used only by the three ExecuteService hooks.
                FillMessageObject("comodcoterms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service, without any result to inspect.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("comodcoterms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when called with an exception.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("comodcoterms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IIlboCallOut_FillMessageObject Members

        /// <summary>
        /// Argument order here is method label, code, text, while AddMessage below takes code,
        /// text, label; keep that in mind when adding callers.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside is swallowed, because this runs inside other catch blocks; if
            // it threw, that new exception would escape in place of the wrapped original or the
            // false result.
            try
            {
                // HttpContext.Current is null outside a request, a missing session entry makes
                // ISManager null, and an entry of another type makes the cast throw; all three end
                // in the empty catch.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched again on every call; nothing is cached between
                // messages.
                IMessage IMsg = ISManager.GetMessageObject();

                // The code and text go first and the method label third, followed by an empty
                // string and the fixed argument "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }
        #endregion
    }
}
