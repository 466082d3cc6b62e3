/*
 * Implements the platform's view, context and callout interfaces for a single view, and every
 * member returns a fixed default: null for controls and variables, empty strings for data items
 * and URLs, 1 for instance counts, and true for task and step results. Each method runs an empty
 * customization region inside a try block, so code later added to a region is the only thing that
 * can fail. Most failures are passed to FillMessageObject, which takes the message object from the
 * session manager stored in the ASP.NET session, and then the original exception is rethrown
 * inside a new Exception. The callouts are grouped into Start, intermediate, End and ErrHdlr
 * steps, and most come as twins taking the context items as either a generic Dictionary or a
 * Hashtable. The PerformTask callouts log a failure and return false instead of throwing, and the
 * asynchronous hooks at the end have no exception handling at all.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace cusvwcus_
{
    /*IMPORTANT: CLASS NAME SHOULD BE SAME AS .cs FILE NAME.
     CUSTOMIZATION BLOCK : THIS IS SYSTEM GENERATED CODE.PLEASE DO NOT DELETE ANYTHING FROM CUSTOMIZATION BLOCK. YOU SHOULD PLACE YOUR CODE WITHIN CUSTOMIZATION BLOCK.*/
    #region<Generated Code for Customization>
    public class PrintCreateRequestView : IILBO, IContext, IIlboCallOut
    {
        #region <Generated Code for Regeneration Start>
        /// <summary>
        /// Resolves a control ID to an IControl. The customization region is empty, so the method
        /// returns null for every ID, including an empty or null sControlID.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
                return null;
            }
            catch (Exception ex)
            {
                // The first argument records the method and its input as readable text. For
                // example, sControlID "btnSave" becomes ep_ui_prf : GetControl(sControlID =
                // "btnSave"), which is passed as the method field of the message together with
                // ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original exception as InnerException and copies its text. The
                // thrown type is always System.Exception, so a caller that catches by the original
                // exception type will no longer match it.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the value of a named data item for a link and an instance. With the region
        /// empty, every lookup yields an empty string and never null, whatever the link, name or
        /// instance number.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is concatenated as decimal text. Link "L1", item "qty"
                // and instance 2 are logged as ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 2) under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value for one data item instance. Nothing here stores it, so a later
        /// GetDataItem call for the same link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
            }
            catch (Exception ex)
            {
                // The logged text includes sValue exactly as it was supplied, so the value being
                // written is stored in the message object together with the error.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives a tab name and an XML node describing that tab. Nothing here reads or changes
        /// the node, so it is left exactly as the caller passed it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so it depends on a non-null
                // node. With a null node, a NullReferenceException is raised at this point, before
                // FillMessageObject runs, and that exception leaves the method in place of the
                // wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Looks up a global variable by name. With the region empty it returns null for every
        /// name, so callers receive no IGlobalVariable from this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Handles an event raised on a control. It returns a success flag and passes sTargetURL
        /// back to the caller as an out value; sEventDetails is only used in the error text.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally.
            // Assigning it ahead of the try covers every return that code added to the region
            // might take.
            sTargetURL = "";
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
                // With nothing in the region, every event on every control reports success with an
                // empty target URL.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports how many instances of a data item exist under a link. It always returns 1, which
        /// matches GetDataItem returning an empty string for that one instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
                // The value is 1, not 0, for any link and item name, including names that match
                // nothing.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //User defined methods 
        public bool PreProcess1()
        {
            // PreProcess1 returns true once the empty region completes. A failure is logged under
            // ILBO0011 with the label ep_ui_prf : PreProcess1() and is then rethrown.
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 has the same shape as PreProcess1 but reports under ILBO0012. Only an
        /// exception, never a false result, can come out of it.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3 follows the same pattern under ILBO0013, returning true unless code added to
        /// the region throws.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /*IMPORTANT: THIS IS SYSTEM GENERATED METHOD.PLEASE DO NOT DELETE THIS METHOD.DEVELOPER CAN CALL THIS METHOD FROM WITHIN THIS FILE.*/
        public void ResetControls()
        {
            // The reset currently changes no control state. Code added to this region that throws
            // is logged under ILBO0002 and rethrown inside a new Exception.
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives a tab name and a screen-info node. The node is neither read nor filled here, so
        /// the caller gets it back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
            }
            catch (Exception ex)
            {
                // This text also reads nodeScreenInfo.OuterXml, so the whole XML of the node is
                // placed in the message. A large node produces an equally large message entry.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same inputs as GetScreenData plus a task name. The error text lists all three
        /// arguments and uses ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is produced by this class.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a named context value of any type. Nothing is stored, so a later GetContextValue
        /// for the same name does not return it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
            }
            catch (Exception ex)
            {
                // Concatenating an object calls its ToString, and a null object adds nothing.
                // Setting "mode" to null therefore logs sContextValue = ) with nothing between the
                // equals sign and the bracket.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the context value for a name as an object, so the caller decides how to cast it.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region <Generated Code for user customisation>
                #endregion <Generated Code For Regeneration End>
                // Returns a boxed true for every context name, not null. A cast of the result to
                // bool succeeds, while a cast to string throws InvalidCastException; the
                // GetContextValue callouts further down return null instead.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion <Generated Code For Regeneration End>

        #region <Generated Code for ILBOCallout>
        /// <summary>
        /// Callout at the Start step of construction, receiving the shared context items by
        /// reference. Adding entries changes the same collection either way, but assigning a new
        /// collection to htContextItems inside the region would also replace the caller's variable,
        /// because of ref.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                // The result is always true here, so only an exception can signal failure from
                // this hook.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the interface methods, the constructor hooks rethrow without calling
                // FillMessageObject. A failure here adds nothing to the session's message object
                // and surfaces only as the wrapped exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with an identical body. C# chooses
        /// between the two by the static type of the collection the caller passes by ref.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Follows the same rules as Constructor_Start: it returns true unless code in the region
        /// throws, in which case the exception is wrapped and rethrown without a logged message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the After_AddViewInfo constructor hook. Its body matches the
        /// Dictionary version, so the only difference is the collection type it receives.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Another construction step, with the same result and unlogged rethrow as the other
        /// constructor hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the After_InitializeControls constructor hook, with the same true
        /// result and unlogged rethrow.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Final step of the constructor hooks. It returns true and, like the others, does not
        /// touch the message object on failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_End, identical in behaviour to the Dictionary version.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This hook returns nothing, so success is simply returning normally. Every
        /// InitializeControls hook logs failures with the same label, cusvwprtcrtreqvw :
        /// InitializeControls(), and the same code ILBO0001, so the message object cannot show
        /// which step failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                // Logging and rethrowing share one line, and the rethrow runs only after
                // FillMessageObject returns. Because that method swallows its own errors, a
                // missing session cannot prevent the rethrow.
                FillMessageObject("cusvwprtcrtreqvw : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start. It uses the same label and code, so its
        /// failures look identical to those of the Dictionary version.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the InitializeControls hooks. It has no return value and the same logging as
        /// the Start step.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End, with the same label, code and rethrow.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception being handled arrives by ref as exx, so assigning a different exception or
        /// null to it inside the region changes the caller's variable. The catch can use the name
        /// ex because the parameter is named exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the InitializeControls error hook. It receives exx by ref in the
        /// same way and logs under ILBO0001 on its own failure.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start step of the ResetControls hooks. Failures are logged with the label
        /// cusvwprtcrtreqvw : ResetControls() and ILBO0002, the same code the ResetControls method
        /// itself uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start, otherwise identical.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the ResetControls hooks. It uses the same label and code, so a logged entry
        /// does not show whether Start, End or ErrHdlr failed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception being handled as exx by ref, alongside the context items. Any
        /// failure inside is reported as ILBO0002 and thrown as a new Exception wrapping it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the ResetControls error hook, with the same by-ref exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Start step of the AddViewInfo hooks. It receives only the context items, and any failure
        /// is logged as ILBO0003 and rethrown.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Besides the context items, this step receives the session manager and an IContext by
        /// ref. Code in the region can therefore call into them or replace either reference for the
        /// caller.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context, passing the same session manager and
        /// context by ref.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the AddViewInfo hooks, with the same three by-ref arguments as After_Context
        /// and the same ILBO0003 reporting.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region <Customization Functions>
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the AddViewInfo hooks. It adds the handled exception as exx by ref to the
        /// session manager and context parameters.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr, identical apart from the collection type.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start step of the GetControl hooks. It returns null, and because sControlID is passed by
        /// ref, code in the region can change the caller's control ID variable.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                // Returns null regardless of the ID, which matches GetControl.
                return null;
            }
            catch (Exception ex)
            {
                // The label here embeds sControlID the same way GetControl does, but with the
                // cusvwprtcrtreqvw prefix instead of ep_ui_prf, so the two sources can be told
                // apart in the message object.
                FillMessageObject("cusvwprtcrtreqvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the GetControl hooks. It also returns null and receives the ID by ref.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the GetControl hooks. It receives the handled exception as exx by ref and
        /// returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In the GetDataItem hooks, the link, item name and instance come first and the context
        /// items last, the reverse of the GetControl hooks. All four are by ref, so nInstance can
        /// be changed for the caller.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                // Returns an empty string for every link, name and instance, which matches
                // GetDataItem.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start, with the same argument order and result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the GetDataItem hooks, returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the GetDataItem hooks. The handled exception comes last, as exx by ref,
        /// and the result is an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start step of the GetDataItemInstances hooks. It returns 1, as do all six overloads of
        /// these hooks, which matches GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the GetDataItemInstances hooks. It returns 1 and reports failures as
        /// ILBO0006.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the GetDataItemInstances hooks. It receives the handled exception as exx
        /// by ref and still returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start step of the SetDataItem hooks. sValue is by ref, so code in the region can replace
        /// the value the caller holds; nothing is returned.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the SetDataItem hooks, with the same by-ref arguments and ILBO0007
        /// reporting.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This error hook names its exception parameter ex, so the catch variable is exp. C# does
        /// not allow a catch variable to reuse the name of a parameter already in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception exp)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message); throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, using the same ex and exp naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception exp)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message); throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// This overload of GetVariable differs from GetVariable(string) by its ref parameters and
        /// the context collection. Callers must use the ref keyword to reach it, and it returns
        /// null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the by-ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start step of the PerformTask hooks. Unlike every other logged hook, its catch returns
        /// false rather than rethrowing, so a failure here reaches the caller only as the result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The catch below returns normally, so the out value must already be assigned on that
            // path too. Setting it before the try covers both the success and the failure return.
            sTargetURL = "";
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False is the only failure signal from this hook. After its message is logged the
                // exception is dropped, so its stack trace is not kept anywhere here.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Beyond the event arguments, this step receives by ref the context, the session manager,
        /// the message object, an IScreenObjectLauncher and an IDataBroker. Code in the region can
        /// use them or replace any of them for the caller.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context, with the same by-ref parameter list.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same parameters as After_Context. It returns true, or false if code in the
        /// region throws, after the message is logged as ILBO0009.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref to the After_Context parameter list. Code in the region can
        /// read it or overwrite the caller's flag, and the hook's own result is separate from it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService, also carrying bServiceResult by
        /// ref.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// End step of the PerformTask hooks, with the same parameters as After_ExecuteService,
        /// including bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Error step of the PerformTask hooks. It receives the handled exception as ex, so the
        /// catch uses exi, and it still assigns sTargetURL first because it can return from the
        /// catch.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception exi)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exi.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception exi)
            {
                FillMessageObject("cusvwprtcrtreqvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exi.Message);
                return false;
            }
        }

        /// <summary>
        /// Start step of the UpdateScreenData hooks. The tab name and the node are both by ref, so
        /// the region can swap the node the caller holds, not only edit its content.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, building this text reads nodeScreenInfo.OuterXml, so the
                // node must be non-null for the logging and rethrow to take place.
                FillMessageObject("cusvwprtcrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Intermediate step of the UpdateScreenData hooks, with the same parameters and ILBO0010
        /// reporting as the Start and End steps.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the UpdateScreenData hooks. The handled exception is the by-ref parameter
        /// ex, so the catch variable is exc.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message); throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Start step of the PreProcess1 hooks. It returns true and reports failures with the label
        /// cusvwprtcrtreqvw : PreProcess1() and ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the PreProcess1 hooks. The PreProcess1 group has no After_ExecuteService
        /// step, unlike PreProcess2 and PreProcess3.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the PreProcess1 hooks, which receives the handled exception by ref and
        /// returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess1()", "ILBO0011", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess1()", "ILBO0011", exc.Message); throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Start step of the PreProcess2 hooks. It returns true and reports as ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Step between the Start and End of PreProcess2. Its only input is the context items, and
        /// it returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the PreProcess2 hooks.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the PreProcess2 hooks, which receives the handled exception by ref and
        /// returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess2()", "ILBO0012", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess2()", "ILBO0012", exc.Message); throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Start step of the PreProcess3 hooks. It returns true and reports as ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Step between the Start and End of PreProcess3. Like its PreProcess2 counterpart, it
        /// receives only the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the PreProcess3 hooks.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the PreProcess3 hooks, which receives the handled exception by ref and
        /// returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess3()", "ILBO0013", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : PreProcess3()", "ILBO0013", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Start step of the GetContextValue hooks. It returns null, whereas GetContextValue itself
        /// returns a boxed true, so a caller comparing the two results sees different values.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the GetContextValue hooks, returning null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the GetContextValue hooks, returning null. The catch variable is exc
        /// because ex is the parameter name.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>


                #endregion
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Start step of the SetContextValue hooks. The value is an object passed by ref, so code
        /// in the region can replace it for the caller with an object of any type.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the SetContextValue hooks, reporting as ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the SetContextValue hooks, which receives the handled exception by ref as
        /// ex.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Start step of the GetScreenData hooks. The tab name and node are by ref, and failures
        /// are reported as ILBO0016 with the node's full XML.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the GetScreenData hooks.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the GetScreenData hooks, which receives the handled exception by ref.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>


                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context collection, so each has a single overload. The
        /// same holds for the GetDisplayURL and ExecuteService hooks below.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the GetTaskData hooks. It passes the tab name, task name and node by ref and
        /// reports as ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the GetTaskData hooks, which adds the handled exception by ref.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Start step of the GetDisplayURL hooks. It returns an empty string for every tab name,
        /// which matches GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the GetDisplayURL hooks, also returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region <Customization Functions>
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the GetDisplayURL hooks, returning an empty string and reporting its own
        /// failure as ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Start step of the ExecuteService hooks. The service name is by ref and the result is
        /// true; ILBO0019 is used only by these three hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End step of the ExecuteService hooks, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwprtcrtreqvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error step of the ExecuteService hooks. It receives the handled exception by ref and
        /// returns true unless code in the region throws.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region <Customization Functions>

                #endregion
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cusvwprtcrtreqvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message); throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Every logged failure in this class passes through this method. The constructor hooks and
        /// the asynchronous hooks never call it.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception raised inside, including one caused by a missing request or session,
            // is swallowed by the empty catch. Logging therefore never adds a second failure on
            // top of the one being reported.
            try
            {
                // HttpContext.Current is null outside a request, and the session entry may be
                // absent. A null entry casts to a null ISManager, which then fails on the next
                // line; either way the failure ends in the empty catch.
                ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                // The message object is fetched anew on every call rather than kept in a field, so
                // each report goes to the message object of the current session.
                IMessage IMsg = ISManager.GetMessageObject();

                // The arguments are passed in a different order from this method's own parameters:
                // error number, message text, method label, an empty string, and then "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #region Begin Async Methods
        /// <summary>
        /// The asynchronous hooks have no try block and no logging, so an exception from code added
        /// to any of them propagates unchanged. They exist only with Dictionary context items, with
        /// no Hashtable twins.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// The End step of BeginPerformTask receives the same callback, request state and context
        /// items as its Start step, and returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// This hook receives only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Takes the same platform objects and by-ref bServiceResult as PerformTask_End, but
        /// asynchronously and without error handling.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context, receiving the callback and
        /// request state in place of the event arguments.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService, with the same by-ref
        /// platform objects.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Completion-side hook after the service runs. It receives bServiceResult by ref along
        /// with the platform objects and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the handled exception by ref with the IAsyncResult. Because it has no try
        /// block, code added here that throws escapes directly.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Completion-side hook that receives the platform objects but not bServiceResult. It
        /// returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side error hook that receives the callback, request state, context items and the
        /// handled exception by ref.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin-side hook for service execution, taking only the callback and request state. It
        /// returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;

        }

        /// <summary>
        /// The IAsyncResult is passed by ref, so code added here could replace the caller's result
        /// object.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;

        }

        /// <summary>
        /// Begin-side error hook for service execution, which receives the handled exception by
        /// ref.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Completion-side error hook for service execution, which receives both the IAsyncResult
        /// and the exception by ref.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Begin-side hook after the service runs. Like its synchronous counterpart, it carries
        /// bServiceResult by ref, and it returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion




        #endregion
    }
    #endregion
}
