/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with members that keep no state and
 * return fixed results. Getters return null, string.Empty, 1 or true, and the setters and
 * screen-data methods change nothing. Most hooks come in pairs that differ only in whether the
 * shared context items arrive as a Dictionary<string, object> or a Hashtable, and both members of
 * a pair behave the same. Catches pass a method description, an ILBO error code and the exception
 * text to FillMessageObject and then rethrow a wrapped Exception. The exceptions are the
 * Constructor_* hooks, which rethrow without logging, and the synchronous PerformTask_* hooks,
 * which log and return false. The class declares no fields, so no call depends on an earlier one,
 * and the asynchronous Begin/End members return true with no try/catch at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace cusvwcus_
{
    /// <summary>
    /// Has no constructor of its own, so instances come from the implicit parameterless constructor
    /// and start identical. Every rethrowing catch uses new Exception(exx.Message, exx). Callers
    /// therefore receive a plain System.Exception with the original failure in InnerException, and
    /// a catch filtering on a specific exception type will not match it directly.
    /// </summary>
    public class cusvwaddlmain : IILBO, IContext, IIlboCallOut
    {
        #region public IControl GetControl(string sControlID)

        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, so a caller that goes on
        /// to use the returned IControl has to check for null first.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // If code inside the try throws, the ID is quoted into the description and logged
                // under ILBO0004 before the wrapped rethrow. The description starts with the
                // ep_ui_prf prefix rather than the class name, which matters when searching logged
                // messages.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion
        #region public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)

        /// <summary>
        /// Returns string.Empty whatever the link, item name or instance, so a value read here is
        /// never null. nInstance is not range-checked, so 0, negative or very large instances all
        /// give the same empty result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                // The strings are quoted and the long is not; for link L1, item Amt and instance 3
                // the logged text reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
                // "Amt", nInstance = 3) with code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion
        #region public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)

        /// <summary>
        /// Stores nothing, so a later GetDataItem for the same link, item and instance still
        /// returns string.Empty rather than the value passed in here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sValue is copied verbatim into the logged description, so whatever text the
                // caller supplied ends up in the session message list under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion

        #region public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)

        /// <summary>
        /// Reads neither argument and does not modify nodeScreenInfo, so the node comes back to the
        /// caller exactly as it was handed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The whole OuterXml of nodeScreenInfo is appended to the description, so the
                // logged text grows with the size of the screen node; the error code is ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion
        #region public IGlobalVariable GetVariable(string sVariable)

        /// <summary>
        /// Returns null for any variable name, so no IGlobalVariable can be obtained through this
        /// member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Failures are recorded under ILBO0008 with the requested variable name quoted.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #region public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        /// <summary>
        /// Reports success for every control and event and gives back an empty target URL, so no
        /// navigation target is produced whatever sEventName or sEventDetails contain.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out parameter before the try means it already holds a value whichever
            // return inside the try is reached, which the compiler requires of every out
            // parameter.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the PerformTask_* hooks below, this catch rethrows after logging under
                // ILBO0009, so a failure here reaches the caller as an exception instead of
                // turning into false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion
        #endregion

        #region public long GetDataItemInstances(string sLinkID, string sDataItemName)
        /// <summary>
        /// Answers 1 for every link and data item, including unknown or empty names, so a caller
        /// counting instances always sees exactly one.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;


            }
            catch (Exception exx)
            {
                // Logged under ILBO0006 with both names quoted; nothing else is included because
                // this member takes no instance number.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception((exx.Message), exx);


            }
        }
        #endregion
        #region public bool PreProcess1()
        /// <summary>
        /// Returns true without doing any work; a failure added here would be logged under ILBO0011
        /// and rethrown.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion
        #region public bool PreProcess2()
        /// <summary>
        /// Returns true unconditionally; its catch uses ILBO0012, the code shared with the
        /// PreProcess2_* hooks.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion
        #region public bool PreProcess3()
        /// <summary>
        /// Returns true unconditionally; its catch uses ILBO0013, the code shared with the
        /// PreProcess3_* hooks.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion
        #region public void ResetControls()

        /// <summary>
        /// Changes nothing, so any control state held elsewhere stays as it was; failures would be
        /// logged under ILBO0002, the same code the ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion

        #region public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node is unchanged afterward; a
        /// failure would log the node's OuterXml under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion
        #region public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        /// <summary>
        /// Neither tab name, task name nor node is consulted, so every combination behaves the
        /// same; failures would be reported under ILBO0017 with all three values in the
        /// description.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception((exx.Message), exx);
            }

        }
        #endregion
        #region public string GetDisplayURL(string sTabName)
        /// <summary>
        /// Returns an empty string for every tab name, never null, so callers get no display URL
        /// from this member.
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
                throw new Exception((exx.Message), exx);
            }

        }
        #endregion

        #region public void SetContextValue(string sContextName, object sContextValue)

        /// <summary>
        /// Keeps neither the name nor the value, so a following GetContextValue does not return
        /// what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is concatenated unquoted, and a null value contributes nothing;
                // name Mode with a null value logs ep_ui_prf : SetContextValue(sContextName =
                // "Mode", sContextValue = ) under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion

        #region public object GetContextValue(string sContextName)

        /// <summary>
        /// Returns a boxed bool true for every name, while the GetContextValue_* hooks return null.
        /// A caller casting the result to bool gets true, but a direct cast to string would throw
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        #endregion

        #region public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true and leaves the ref dictionary variable pointing where it did. This catch
        /// rethrows without calling FillMessageObject, so failures in the Constructor_* hooks add
        /// nothing to the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Behaves like the Dictionary overload. Because ref arguments must match the parameter
        /// type exactly, a caller whose variable is typed Hashtable can only bind to this overload.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true and neither reads nor replaces the dictionary; like the other Constructor_*
        /// hooks it rethrows any failure without logging it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the member above with the same true result and the same
        /// unlogged rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true without touching the context items; a failure added here would surface only
        /// as the wrapped exception, since nothing is logged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above, returning true in the same way.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true; the ref dictionary is passed through unmodified, so the caller's context
        /// items are exactly as they were before the call.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above; it also returns true without logging on failure.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Does nothing. Its catch logs the fixed text cusvwaddlmain : InitializeControls() under
        /// ILBO0001, the same text as the _End and _ErrHdlr hooks, so a logged entry alone does not
        /// tell which of them failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// No work is done; the context items come back untouched and the only possible outcome is
        /// a normal return.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above, identical in effect.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        /// <summary>
        /// The incoming exception arrives by ref and is neither inspected nor replaced, so the
        /// caller's variable still refers to the same exception object afterward. The catch
        /// variable is named exx1 because a catch variable may not reuse the name of the exx
        /// parameter in scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above; the passed exception is likewise left as it is.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Does nothing; failures would be logged as cusvwaddlmain : ResetControls() under ILBO0002
        /// and then rethrown wrapped.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same empty body and ILBO0002 reporting.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Leaves the context items alone and returns normally; its catch shares the ResetControls
        /// description and code with the other ResetControls_* hooks.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        /// <summary>
        /// Takes the pending exception by ref but neither logs it nor clears it; only a new failure
        /// inside this body would reach FillMessageObject.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above, also leaving the passed exception untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Does nothing; failures in the AddViewInfo_* hooks are all logged as cusvwaddlmain :
        /// AddViewInfo() with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the member above.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        /// <summary>
        /// Receives the session manager and context by ref but neither reads nor reassigns them, so
        /// the caller's ISManager and ISMContext variables still point to the same objects
        /// afterward.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above with the same by-ref pass-through.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        /// <summary>
        /// Returns without altering the context items, the session manager or the context object;
        /// its failure path uses ILBO0003.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        /// <summary>
        /// The exception parameter is passed by ref and left as received, so the caller decides
        /// what happens to it after this call.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string  sControlID)
        /// <summary>
        /// Returns null for every control ID; sControlID is taken by ref but never reassigned, so
        /// the caller's ID is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0004 with the cusvwaddlmain prefix, distinguishing these hook
                // failures from those of GetControl, which uses ep_ui_prf.
                FillMessageObject("cusvwaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        /// <summary>
        /// Returns null regardless of the context items, so no control is supplied at the end of a
        /// lookup either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        /// <summary>
        /// Returns null and does not inspect the passed exception; a caller relying on a control
        /// coming back from this handler receives none.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns string.Empty; the link, item name and instance are taken by ref and none is
        /// reassigned, so the caller sees its own values unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns string.Empty for any combination of arguments, matching GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        /// <summary>
        /// Returns string.Empty and leaves the passed exception unchanged; failures here are logged
        /// under ILBO0005.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns 1 whatever the link and item names, the same count GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns 1; the ref arguments are not reassigned.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        /// <summary>
        /// Returns 1 even when handed an exception, which is left as received; failures are logged
        /// under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Stores nothing and leaves sValue as passed by ref, so the caller's value is not altered
        /// before any later step uses it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The description quotes the link, item and value and appends the instance
                // unquoted, logged under ILBO0007 with the cusvwaddlmain prefix.
                FillMessageObject("cusvwaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Does nothing with the value; a subsequent read still yields string.Empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// <summary>
        /// Receives the pending exception as ex and leaves it untouched; its own catch variable is
        /// exx1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Differs from the one-argument GetVariable only in taking the name and context items by
        /// ref; both return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Reports success and an empty target URL. If the body throws, the failure is logged under
        /// ILBO0009 and false is returned instead of an exception, so callers must check the result
        /// rather than catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out parameter already holds a value whichever return runs,
            // including the return false in the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the member above, with the same empty URL and false-on-failure
        /// behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        /// <summary>
        /// Returns true and an empty URL without reading the context, session manager, message
        /// object, launcher or data broker; all of them come back to the caller unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Must be assigned before either return, so it is set ahead of the try.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        /// <summary>
        /// Returns true, so nothing here stops the caller from going on; on failure it logs under
        /// ILBO0009 and yields false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned up front so both the true and the false return leave the out parameter set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed; a service result of false
        /// still leads to true here and leaves the caller's flag false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set before the try so both returns leave the out parameter assigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        /// <summary>
        /// Returns true with an empty target URL whatever bServiceResult holds; failures become
        /// false after being logged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty string rather than null, so a caller reading the URL gets a non-null value.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// <summary>
        /// Returns true and an empty URL even though it is called with an exception, which it
        /// leaves as received; its own failures are logged and turned into false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Assigned before the try so the out parameter is set on every return path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the member above; its catch variable is exx1, but it behaves the same
        /// way.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
        }
        #endregion

        #region public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Leaves the tab name and node as received; failures are logged with the node's OuterXml
        /// under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// sTabName is not compared against any value, so every tab is handled the same way, which
        /// here means not at all.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Does nothing; the XML node and context items return to the caller unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// <summary>
        /// Receives the exception as ex and does not act on it; only a failure inside this body
        /// would be logged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true; failures are logged as cusvwaddlmain : PreProcess1() under ILBO0011 and
        /// rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// <summary>
        /// Returns true and leaves the passed exception as it is.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : PreProcess1()", "ILBO0011", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : PreProcess1()", "ILBO0011", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true; failures here are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true whatever happened before it; its catch logs under ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true; the ref context items are left as received.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// <summary>
        /// Returns true without acting on the passed exception.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : PreProcess2()", "ILBO0012", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : PreProcess2()", "ILBO0012", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true; failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true; its catch logs under ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// <summary>
        /// Returns true without inspecting or replacing the passed exception.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns null for every name, unlike GetContextValue, which returns true. Code reading a
        /// context value should expect either result depending on which member it calls.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }

        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns null; sContextName is taken by ref and not reassigned.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// <summary>
        /// Returns null and leaves the passed exception untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Stores nothing; both the name and value are taken by ref and come back unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The value is turned into text by string concatenation, so null gives an empty
                // segment; the entry is logged under ILBO0015.
                FillMessageObject("cusvwaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Does nothing with the value; GetContextValue is unaffected by anything set here.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// <summary>
        /// Leaves both the value and the passed exception as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Does not fill nodeScreenInfo; failures log the node's OuterXml under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Leaves the tab name, node and context items as received.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// <summary>
        /// Does not act on the passed exception; unlike its Hashtable overload, the catch variable
        /// here is exx, which does not clash with the parameter named ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        /// <summary>
        /// Hashtable form of the member above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        /// <summary>
        /// Takes no context-items parameter, so it has a single form rather than a
        /// Dictionary/Hashtable pair; failures are logged under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception((exx.Message), exx);
            }

        }
        #endregion

        #region public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        /// <summary>
        /// Does nothing; the task name and node come back unchanged through their ref parameters.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception((exx.Message), exx);
            }

        }
        #endregion

        #region public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        /// <summary>
        /// Leaves the passed exception as received; only a failure in its own body would be logged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }

        }
        #endregion

        #region public string GetDisplayURL_Start(ref string sTabName)
        /// <summary>
        /// Returns an empty string for every tab and has no context-items overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception((exx.Message), exx);
            }

        }
        #endregion

        #region public string GetDisplayURL_End(ref string sTabName)
        /// <summary>
        /// Returns an empty string, never null; failures are logged under ILBO0018.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception((exx.Message), exx);
            }

        }
        #endregion

        #region public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        /// <summary>
        /// Returns an empty string and leaves the passed exception untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }

        }
        #endregion

        #region public bool ExecuteService_Start(ref string sServiceName)
        /// <summary>
        /// Returns true for every service name; sServiceName is taken by ref and not changed, and
        /// failures are logged under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool ExecuteService_End(ref string sServiceName)
        /// <summary>
        /// Returns true whatever the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwaddlmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception((exx.Message), exx);
            }
        }
        #endregion

        #region public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        /// <summary>
        /// Returns true even though it is given an exception, which it leaves as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cusvwaddlmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                throw new Exception((exx1.Message), exx1);
            }
        }
        #endregion

        #region public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        /// <summary>
        /// Reports a failure to the user-facing message list kept in the current ASP.NET session.
        /// Every logging catch in this class relies on it and rethrows or returns false afterward.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a try whose catch swallows everything, so a failure while
            // reporting never replaces the exception the caller is about to rethrow.
            try
            {
                // Outside a request HttpContext.Current is null. If the SessionManager key is
                // missing, the session indexer yields null and GetMessageObject fails on it.
                // Either way the error is dropped and no message is added.
                ISessionManager iSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMsg = iSManager.GetMessageObject();

                // The arguments are reordered: error number first, then the message text, then the
                // method description, an empty string and the literal "5".
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }

        #endregion
        #region public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true without invoking cb or reading reqState. There is no try/catch in the
        /// Begin/End members, so an exception added to any of them propagates without a session
        /// message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion

        #region public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion
        #region public bool EndPerformTask_Start(IAsyncResult ar)
        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion

        #region public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        /// <summary>
        /// Returns true; bServiceResult and the other by-ref objects are left as received.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        /// <summary>
        /// Returns true without touching the context, session manager, message object, launcher or
        /// data broker.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        /// <summary>
        /// Returns true, so nothing here signals the caller to stop.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// <summary>
        /// Returns true and leaves the passed exception as received.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        /// <summary>
        /// Returns true; ar is not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        #region public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        /// <summary>
        /// Returns true without acting on the passed exception.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        /// <summary>
        /// Returns true without invoking cb; it takes no context items.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion
        #region public bool EndExecuteService_End(ref IAsyncResult ar)
        /// <summary>
        /// Returns true; ar is taken by ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion

        #region public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        /// <summary>
        /// Returns true and leaves the passed exception untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        /// <summary>
        /// Returns true regardless of bServiceResult. Like every Begin/End member, it has only a
        /// Dictionary form, so a caller holding a Hashtable cannot bind to it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
