/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen object, where every
 * method returns a fixed value (null, "", true or 1) or does nothing with its arguments. Each
 * method wraps its body in try/catch. Most catch blocks log the failure through FillMessageObject
 * with an ILBO code for that operation and then rethrow. The Constructor hooks rethrow without
 * logging, and the PerformTask_* hooks log and return false instead of throwing. The class holds
 * no fields, so no state is kept between calls. FillMessageObject reaches the message store only
 * through HttpContext.Current's session, so logging works only inside an ASP.NET request whose
 * session holds "SessionManager".
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;
using System.Web.SessionState;
namespace comodco_
{
    /// <summary>
    /// Members fall into two groups: the plain interface methods, whose log labels use the
    /// "ep_ui_prf" prefix, and the X_Start, X_End, X_ErrHdlr and X_After_/X_Before_ variants, whose
    /// labels use "comodcowuinfo". Within a group of variants, each variant reuses the ILBO code of
    /// the plain method with the same name.
    /// </summary>
    public class comodcowuinfo : IILBO, IContext, IIlboCallOut
    {
        // Default call
        public IControl GetControl(string sControlID)
        {
            // Always returns null, so callers get no control for any sControlID, including null or
            // empty IDs. If code added here throws, the catch logs it under ILBO0004 and rethrows.
            try
            {
                   
                return null;

            }
            catch (Exception e)
            {
                // The method label embeds sControlID in quotes so the logged text shows which ID
                // failed. A null ID concatenates as an empty string, so this line itself does not
                // throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                                                            "ILBO0004", e.Message);
                // Wrapping in a new Exception keeps the original as InnerException, along with its
                // stack trace. Callers that catch a specific exception type will no longer match,
                // because the outer type is plain Exception.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for every link, data item and instance number, so no stored
        /// value is ever read back from here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {


            // The try/catch follows the same pattern as the other interface methods: log under
            // ILBO0005 with all three arguments, then rethrow wrapped.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // nInstance is a long and is appended without quotes, unlike the string arguments.
                // For example, link "L1", item "qty" and instance 3 log as sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                                                          + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts a value for a data item and discards it. Nothing is stored, and GetDataItem does
        /// not read it back: it still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {



            }
            catch (Exception e)
            {
                // sValue is included in the logged text, so any value passed in will appear in the
                // session message store if this path runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                                                          + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes a tab name and an XML screen node but makes no change to the node or to any state.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {

            // Failures here would be logged under ILBO0010 and rethrown.
            try
            {





            }

            catch (Exception e)
            {
                // Building this label reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null,
                // that read throws NullReferenceException from inside the catch, which escapes in
                // place of the wrapped exception, and no message is recorded. A large node makes
                // the logged text as long as its whole serialized XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                                   nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Returns null for every variable name, so callers receive no IGlobalVariable from this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Logged under ILBO0008 with the requested variable name.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
                                                          "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reports success for every control, event and detail string, and hands back an empty
        /// target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try because C# requires an out parameter to be
            // assigned on every path that leaves the method, including the throw in the catch.
            sTargetURL = "";
            try
            {
                // true signals success to the caller, and sTargetURL stays "" as set above.
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0009 with control, event name and event details. Unlike the
                // PerformTask_* hooks below, this interface method rethrows rather than returning
                // false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                                 "\", sEventDetails = \"" + sEventDetails + "\")",
                                                 "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Always reports exactly one instance, whatever link or data item is named, even names
        /// that GetDataItem would answer with "".
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // Logged under ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                                                              + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with no checks; the three PreProcess methods differ only in their log code,
        /// ILBO0011 to ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {
                return true;

            }
            catch (Exception e)
            {

                // Logged under ILBO0011, with the method name and no arguments because the method
                // takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()",
                                                "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true with no work. Failures would be logged under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : PreProcess2()",
                                                "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with no work. Failures would be logged under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;


            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()",
                                                "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Performs no reset; no control state exists in this class to clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {


            }

            catch (Exception e)
            {
                // Logged under ILBO0002, the same code the ResetControls_* hooks use.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so whatever XML the caller passes in comes back as it
        /// was.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {







            }

            catch (Exception e)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes this OuterXml read throw
                // inside the catch. Normal failures are logged under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                  nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {







            }

            catch (Exception e)
            {
                // Logged under ILBO0017 with tab, task and the serialized node. The OuterXml read
                // carries the same null-node caveat as the other XML methods.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
                                   nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Logged under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                        "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Ignores both the name and the value, so nothing set here can be read back through
        /// GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {


            }
            catch (Exception e)
            {
                // sContextValue is an object and is concatenated using its ToString result,
                // without quotes. A null value appears as nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" +
                        sContextName + "\", sContextValue = " + sContextValue + ")",
                        "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns boxed true for every context name, unlike the GetContextValue_* hooks, which
        /// return null. A caller casting the result to bool gets true, while a cast to string would
        /// throw InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" +
                                                    sContextName + "\")",
                        "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        #region Raise Events

        //Overloaded Events for Constructor
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            // Returns true without reading or changing htContextItems. Even though the table is
            // passed by ref, the caller's reference is left as is.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {

                // The Constructor hooks are the only ones that rethrow without calling
                // FillMessageObject, so a failure here leaves no entry in the session message
                // store.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            // Same pattern as Constructor_Start: no logging, wrapped rethrow.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without changing htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            // Failures would be rethrown wrapped and not logged.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; the last of the four Constructor hooks and identical in behaviour to the
        /// other three.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            // Failures would be rethrown wrapped and not logged.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {

                throw new Exception(e.Message, e);
            }
        }


        //Overloaded Events for InitializeControls
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Does no work. All three InitializeControls hooks log under ILBO0001 with the same
            // "InitializeControls()" label, so the log does not tell Start, End and ErrHdlr apart.
            try
            {

                


            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does no work and leaves htContextItems as passed.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            // Failures would be logged under ILBO0001 and rethrown.
            try
            {





            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);

            }
        }


        /// <summary>
        /// Receives the exception by ref as exx but neither reads nor replaces it, so the caller's
        /// exception reference stays as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {



            }

            catch (Exception e)
            {
                // An error raised while handling exx would be logged under ILBO0001 and rethrown,
                // with exx not part of the logged text.
                FillMessageObject("comodcowuinfo : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }




        //Overloaded Events for ResetControls
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Does no work. Logs under ILBO0002 on failure, matching the plain ResetControls
            // method.
            try
            {
                
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Does no work on htContextItems.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {


            // Failures would be logged under ILBO0002 and rethrown.
            try
            {






            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }


        }


        /// <summary>
        /// Takes exx by ref and leaves it unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Failures would be logged under ILBO0002 and rethrown.
            try
            {



            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //Overloaded Events for AddViewInfo
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            // Does no work. The AddViewInfo hooks log under ILBO0003 with the label
            // "AddViewInfo()".
            try
            {
                


            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Receives the session manager and context by ref. Both come back to the caller as they
        /// went in, since neither is reassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,
                        ref IContext ISMContext)
        {

            // Failures would be logged under ILBO0003 and rethrown.
            try
            {



            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Same parameters as the After_Context hook, and likewise leaves ISManager and ISMContext
        /// unassigned.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager,
                        ref IContext ISMContext)
        {


            // Failures would be logged under ILBO0003 and rethrown.
            try
            {


            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Takes the failing exception as exx and ignores it, leaving the caller's reference as it
        /// was.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager,
                        ref IContext ISMContext, ref Exception exx)
        {
            // Failures would be logged under ILBO0003 and rethrown.
            try
            {


            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        //Overloaded Events for GetControl
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Returns null for every control ID. sControlID is passed by ref but is not
            // reassigned, so the caller's ID stays as it was.
            try
            {

                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetControl(sControlID = \"" + sControlID + "\")",
                                                            "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every control ID, the same as the Start hook.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Failures would be logged under ILBO0004 and rethrown.
            try
            {

                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetControl(sControlID = \"" + sControlID + "\")",
                                                            "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null and ignores exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID,
                                ref Exception exx)
        {
            // Failures would be logged under ILBO0004 and rethrown.
            try
            {

                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetControl(sControlID = \"" + sControlID + "\")",
                                                            "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Overloaded Events for GetDataItem
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                ref Hashtable htContextItems)
        {
            // Returns "" and leaves every ref argument, including nInstance, unchanged.
            try
            {



                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                                                         + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns "" for every link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                ref Hashtable htContextItems)
        {
            // Failures would be logged under ILBO0005 and rethrown.
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                                                         + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns "" whatever exx holds.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                ref Hashtable htContextItems, ref Exception exx)
        {
            // Failures would be logged under ILBO0005 and rethrown.
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                                                         + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Overloaded Events for GetDataItemInstances
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                        ref Hashtable htContextItems)
        {
            // Reports one instance for any link and item, matching the plain GetDataItemInstances
            // method.
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                                                             + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Reports one instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                        ref Hashtable htContextItems)
        {
            // Failures would be logged under ILBO0006 and rethrown.
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                                                            + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports one instance even when called with an exception in exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                        ref Hashtable htContextItems, ref Exception exx)
        {
            // Failures would be logged under ILBO0006 and rethrown.
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                                                              + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        //Overloaded Events for SetDataItem
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                ref string sValue, ref Hashtable htContextItems)
        {


            // Does not store sValue or change any ref argument.
            try
            {






            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                                                         + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves every ref argument unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                ref string sValue, ref Hashtable htContextItems)
        {


            // Failures would be logged under ILBO0007 and rethrown, with sValue in the text.
            try
            {







            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                                                         + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Ignores the exception passed as ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                 ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {


            // Failures would be logged under ILBO0007 and rethrown.
            try
            {






            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                                                         + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Overloaded Events for GetVariable
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // This overload shares the name GetVariable with the interface method and is told
            // apart by its ref parameters. It also returns null.
            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetVariable(sVariable = \"" + sVariable + "\")",
                                                          "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Overloaded Events for PerformTask
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                        ref Hashtable htContextItems)
        {
            // Assigned before the try so that the return false in the catch still leaves the out
            // parameter defined, as C# requires.
            sTargetURL = "";
            try
            {
                
                // Every PerformTask_* hook returns true on success and false after logging a
                // failure, instead of rethrowing like the plain PerformTask.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                                  "\", sEventDetails = \"" + sEventDetails + "\")",
                                                  "ILBO0009", e.Message);
                // Returning false after logging under ILBO0009 turns an exception into a failure
                // result, so callers see no exception from this hook.
                return false;
            }

        }

        /// <summary>
        /// Receives context, session manager, message, launcher and data broker by ref, and
        /// reassigns none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set first for the same out-parameter reason as in PerformTask_Start.
            sTargetURL = "";
            // Returns true. A failure would be logged under ILBO0009 and reported as false.
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                                  "\", sEventDetails = \"" + sEventDetails + "\")",
                                                  "ILBO0009", e.Message);
                return false;
            }


        }



        /// <summary>
        /// Same parameter set as PerformTask_After_Context, and reassigns none of the ref objects.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The empty URL is what the caller receives on both the true and the false path.
            sTargetURL = "";
            // Returns true. A failure would be logged under ILBO0009 and reported as false.
            try
            {





                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                                  "\", sEventDetails = \"" + sEventDetails + "\")",
                                                  "ILBO0009", e.Message);
                return false;
            }


        }

        /// <summary>
        /// Also receives bServiceResult by ref. It is neither read nor changed, so the service
        /// outcome the caller holds passes through as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                        ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {






            // Assigned before the try so the false path in the catch still leaves sTargetURL
            // defined.
            sTargetURL = "";
            // Returns true regardless of bServiceResult. A failure would be logged and reported as
            // false.
            try
            {




               
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                                  "\", sEventDetails = \"" + sEventDetails + "\")",
                                                  "ILBO0009", e.Message);
                return false;
            }


        }



        /// <summary>
        /// Returns true, sets sTargetURL to "" and leaves bServiceResult as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set first so that both exits assign the out parameter.
            sTargetURL = "";
            // A failure would be logged under ILBO0009 and reported as false.
            try
            {


                




                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                                  "\", sEventDetails = \"" + sEventDetails + "\")",
                                                  "ILBO0009", e.Message);
                return false;
            }

        }


        /// <summary>
        /// Returns true even though it is handed an exception in ex, and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                ref Hashtable htContextItems, ref Exception ex)
        {
            // Set first so that both the true and the false exit assign the out parameter.
            sTargetURL = "";
            // A failure here would be logged and turned into false rather than rethrown.
            try
            {
                






                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                                                  "\", sEventDetails = \"" + sEventDetails + "\")",
                                                  "ILBO0009", e.Message);
                return false;
            }

        }

        //Overloaded Events for UpdateScreenData
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                        ref Hashtable htContextItems)
        {

            // Does not change sTabName, nodeScreenInfo or htContextItems.
            try
            {

            }

            catch (Exception e)
            {
                // Reads nodeScreenInfo.OuterXml while logging, so a null node throws from the
                // catch here as well.
                FillMessageObject("comodcowuinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                                   nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Takes the same arguments as the other UpdateScreenData hooks and makes no change to
        /// them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                        ref Hashtable htContextItems)
        {

            // Failures would be logged under ILBO0010 and rethrown.
            try
            {




            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                                   nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        /// <summary>
        /// Leaves the screen node unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                        ref Hashtable htContextItems)
        {

            // Failures would be logged under ILBO0010 and rethrown.
            try
            {




            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                                   nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Ignores ex and leaves every argument unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                        ref Hashtable htContextItems, ref Exception ex)
        {

            // Failures would be logged under ILBO0010 and rethrown.
            try
            {




            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                                   nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        //Overloaded Events for PreProcess1
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Returns true. The PreProcess1 hooks log under ILBO0011.
            try
            {
                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("comodcowuinfo : PreProcess1()",
                                                "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Failures would be logged under ILBO0011 and rethrown.
            try
            {
                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("comodcowuinfo : PreProcess1()",
                                                "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Returns true even when ex holds an exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Failures would be logged under ILBO0011 and rethrown.
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("comodcowuinfo : PreProcess1()",
                                                "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Overloaded Events for PreProcess2
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Returns true. The PreProcess2 Start, End and ErrHdlr hooks log under ILBO0012.
            try
            {
                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("comodcowuinfo : PreProcess2()",
                                                "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {

                FillMessageObject("comodcowuinfo : PreProcess1()",
                                                "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Failures would be logged under ILBO0012 and rethrown.
            try
            {




                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("comodcowuinfo : PreProcess2()",
                                                "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Failures would be logged under ILBO0012 and rethrown.
            try
            {





                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("comodcowuinfo : PreProcess2()",
                                                "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        //Overloaded Events for PreProcess3
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Returns true. The PreProcess3 Start, End and ErrHdlr hooks log under ILBO0013.
            try
            {
                return true;


            }
            catch (Exception e)
            {

                FillMessageObject("comodcowuinfo : PreProcess3()",
                                                "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {

                FillMessageObject("comodcowuinfo : PreProcess1()",
                                                "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Failures would be logged under ILBO0013 and rethrown.
            try
            {




                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("comodcowuinfo : PreProcess3()",
                                                "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Failures would be logged under ILBO0013 and rethrown.
            try
            {





                return true;

            }
            catch (Exception e)
            {

                FillMessageObject("comodcowuinfo : PreProcess3()",
                                                "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //Overloaded Events for GetContextValue
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Returns null for every context name, whereas the plain GetContextValue returns true.
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetContextValue(sContextName = \"" +
                                                    sContextName + "\")",
                        "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null; sContextName is passed by ref but is not reassigned.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Failures would be logged under ILBO0014 and rethrown.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetContextValue(sContextName = \"" +
                                                    sContextName + "\")",
                        "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Failures would be logged under ILBO0014 and rethrown.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetContextValue(sContextName = \"" +
                                                    sContextName + "\")",
                        "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        //Overloaded Events for SetContextValue
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Neither stores sContextValue nor reassigns it, even though it is passed by ref.
            try
            {




            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : SetContextValue(sContextName = \"" +
                        sContextName + "\", sContextValue = " + sContextValue + ")",
                        "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the name, value and context table as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Failures would be logged under ILBO0015 and rethrown.
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : SetContextValue(sContextName = \"" +
                        sContextName + "\", sContextValue = " + sContextValue + ")",
                        "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Ignores ex and stores nothing.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
                                        ref Hashtable htContextItems, ref Exception ex)
        {
            // Failures would be logged under ILBO0015 and rethrown.
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : SetContextValue(sContextName = \"" +
                        sContextName + "\", sContextValue = " + sContextValue + ")",
                        "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Overloaded Events for GetScreenData
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                        ref Hashtable htContextItems)
        {
            // Adds nothing to nodeScreenInfo, so the node comes back as passed.
            try
            {







            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                  nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Leaves nodeScreenInfo unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                ref Hashtable htContextItems)
        {
            // Failures would be logged under ILBO0016 and rethrown; the OuterXml read in the catch
            // needs a non-null node.
            try
            {







            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                  nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Ignores ex and leaves the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                ref Hashtable htContextItems, ref Exception ex)
        {
            // Failures would be logged under ILBO0016 and rethrown.
            try
            {






            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                                                      nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        //Overloaded Events for GetTaskData
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks take no htContextItems argument. This one
            // leaves tab, task and node unchanged.
            try
            {


                 
                




            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
                                   nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo for any task.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Failures would be logged under ILBO0017 and rethrown.
            try
            {


                


                




            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
                                   nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Ignores ex and leaves every argument unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo,
                    ref Exception ex)
        {
            // Failures would be logged under ILBO0017 and rethrown.
            try
            {



                




            }

            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
                                   nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        //Overloaded Events for GetDisplayURL
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty URL; like the other GetDisplayURL hooks it takes only the tab name,
            // plus ex for the error hook.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                        "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns "" for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Failures would be logged under ILBO0018 and rethrown.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                        "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns "" and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Failures would be logged under ILBO0018 and rethrown.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                        "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Overloaded Events for ExecuteService
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name and leaves sServiceName unchanged. The
            // ExecuteService hooks are the only ones using ILBO0019, and they have no plain
            // interface method in this class.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                     "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Failures would be logged under ILBO0019 and rethrown.
            try
            {




                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                     "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true even when ex holds the service failure, so the error is not passed back
        /// through the return value.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Failures would be logged under ILBO0019 and rethrown.
            try
            {

                

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("comodcowuinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                     "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Every logging catch block above funnels into this method, passing a label with the
        /// arguments, an ILBO code and the exception message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body is guarded, and the empty catch below swallows any failure. That
            // covers a null HttpContext.Current outside a request, a missing session or
            // "SessionManager" entry, a failed cast, or an error from AddMessage. In those cases
            // the message is dropped, and the caller's own rethrow still happens.
            try
            {
                // The session entry must hold an ISessionManager. A null entry casts to null, and
                // the next line then throws NullReferenceException, which the catch swallows.
                ISessionManager ISManager = ((ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"]);
                // Messages are appended to the object the session manager hands back, so entries
                // from several failures in one request collect in the same place.
                IMessage msg = ISManager.GetMessageObject();
                // The error code comes first, then the message and the method label. string.Empty
                // and the fixed string "5" fill the last two arguments on every call.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }


        }

        #endregion
    }

}
