/*
 * Provides a screen callout object whose members return fixed results and funnel failures into one
 * logging path. The class implements IILBO, IContext and IIlboCallOut and declares no fields, so
 * it keeps no state between calls and the code itself needs no call order. The plain interface
 * methods come first; the hook methods follow, named by phase suffixes such as _Start,
 * _After_Context, _End and _ErrHdlr, and most come as a Dictionary<string, object> and Hashtable
 * pair. Most members put their work in a try block whose catch passes a method label, an ILBO
 * error code and the exception text to FillMessageObject, which adds them to the message object of
 * the SessionManager stored in the HTTP session. Most catches then rethrow a wrapped exception.
 * The Constructor_ hooks rethrow without logging, the PerformTask hooks log and return false, and
 * the asynchronous hooks near the end have no try block at all.
 */
namespace cusvwcus_
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using System.Xml;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.State;
    using Plf.Ramco.WebCallout.Interface;

    /// <summary>
    /// The class declares no constructor or fields, so the compiler-supplied parameterless
    /// constructor is the only way to create it, and every instance behaves the same.
    /// </summary>
    public class cusvwcusstatusadl : IILBO, IContext, IIlboCallOut 
    {
        

        #region Method created by Workbench
        /// <summary>
        /// Returns null for any control ID, so a caller asking this object for a control gets none.
        /// Code placed in the try that throws is logged under ILBO0004 with the requested ID and
        /// then rethrown.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label is built from the fixed prefix and the quoted ID. For sControlID =
                // "btn1" it reads ep_ui_prf : GetControl(sControlID = "btn1"), and the error code
                // ILBO0004 goes in a separate argument.
                FillMessageObject("ep_ui_prf" + " : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                // Wrapping keeps the message text and places the caught exception in
                // InnerException, but the thrown type is plain Exception. A caller that catches a
                // more specific exception type will not match it here.
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }
        /// <summary>
        /// Returns an empty string for every link, data item name and instance number, so reads
        /// through this object never yield stored data.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // For sLinkID = "L1", sDataItemName = "qty" and nInstance = 2 the label becomes
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
                // The long is written with its default ToString formatting.
                FillMessageObject("ep_ui_prf" + " : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return "";
        }
        /// <summary>
        /// Accepts a value and keeps nothing, so a later GetDataItem on the same link, name and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The logged label includes sValue in quotes beside the key values. A failing
                // write therefore records the value that was being set under code ILBO0007.
                FillMessageObject("ep_ui_prf" + " : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Receives a tab name and an XML node describing screen data and changes neither. Any
        /// failure is logged under ILBO0010.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label embeds nodeScreenInfo.OuterXml, the whole serialized node with its
                // children, so the length of the logged text grows with the size of the screen
                // node.
                FillMessageObject("ep_ui_prf" + " : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable from this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }

        /// <summary>
        /// Handles a control event by reporting success with an empty target URL. Unlike the
        /// PerformTask_ hooks further down, its catch rethrows rather than returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns. Setting it
            // before the try covers the return true path and gives the caller an empty URL.
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                // The label records the control ID, event name and event details, each in quotes,
                // under code ILBO0009.
                FillMessageObject("ep_ui_prf" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Reports one instance for any link and data item name; the count does not depend on the
        /// arguments.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return 1;
        }
        /// <summary>
        /// Returns true; failures inside are logged under ILBO0011 with the label ep_ui_prf :
        /// PreProcess1() and then rethrown.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf" + " : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex)); 
            }
            return true;
        }
        /// <summary>
        /// Returns true; failures are logged under ILBO0012 with a PreProcess2() label and
        /// rethrown.
        /// </summary>
        public bool PreProcess2()
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Returns true; failures are logged under ILBO0013 with a PreProcess3() label and
        /// rethrown.
        /// </summary>
        public bool PreProcess3()
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex)); 
            }
            return true;
        }
        /// <summary>
        /// Has no return value; a failure is logged under ILBO0002 with a label that takes no
        /// arguments, then rethrown.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Leaves the tab and node unchanged. A failure logs the tab name and the node's OuterXml
        /// under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Takes a tab name, a task name and a screen node and changes none of them. Failures are
        /// logged under ILBO0017 with all three in the label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns an empty string as the display URL for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return "";
        }
        /// <summary>
        /// Stores nothing for the named context entry, so GetContextValue below does not reflect
        /// values set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined into the string by concatenation, which uses
                // its ToString result. A null value therefore adds nothing, so the label ends with
                // sContextValue = followed by the closing bracket.
                FillMessageObject("ep_ui_prf" + " : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns the boolean true boxed as object for any context name. This differs from the
        /// GetContextValue_Start, _End and _ErrHdlr hooks, which return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            // A caller that unboxes this result must treat it as bool; the same value comes back
            // whatever name was requested.
            return true;
        }

        /// <summary>
        /// Receives the context item collection by ref and returns true. Its catch rethrows without
        /// calling FillMessageObject, so failures in this and the other Constructor_ hooks are not
        /// added to the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                // The rethrow keeps the original as InnerException but adds no label or error
                // code, unlike the catches that log before throwing.
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above, with the same result and error
        /// handling; passing by ref would let code here replace the collection the caller holds.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Returns true for the Dictionary collection; like the other Constructor_ hooks it
        /// rethrows without logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Hashtable version; returns true and rethrows any failure unlogged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }


        /// <summary>
        /// Returns true for the Dictionary collection; failures are rethrown without a message
        /// entry.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Hashtable version with the same true result and unlogged rethrow.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Returns true for the Dictionary collection and rethrows without logging.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Hashtable version; returns true and rethrows without logging.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        #endregion

        #region Method Which defined in ISignature interface by Workbench
        /// <summary>
        /// Has no return value. All six InitializeControls hooks log under ILBO0001 with the same
        /// label, cusvwcusstatusadl : InitializeControls(), which names neither the phase nor the
        /// collection type.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // This label starts with the class name, while the plain interface methods above
                // start with ep_ui_prf. Message entries can therefore be told apart by prefix.
                FillMessageObject("cusvwcusstatusadl" + " : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable counterpart; it has the same label and code, and it rethrows after logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Dictionary version of the end hook; failures are logged under ILBO0001 and rethrown.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable version of the end hook, identical in behaviour to the Dictionary one.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// The exception to be handled arrives by ref as exx. Because it is ref, assigning to exx
        /// here would change the exception the caller holds, and the catch uses its own variable ex
        /// so the two stay separate.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error handler hook, with the same ILBO0001 logging.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Has no return value; failures are logged under ILBO0002 with the label cusvwcusstatusadl
        /// : ResetControls() and rethrown.
        /// </summary>
        public void ResetControls_Start(ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable version of the reset start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Dictionary version of the reset end hook, with the same ILBO0002 label.
        /// </summary>
        public void ResetControls_End(ref  Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable version of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx; its own failures are logged under ILBO0002
        /// and rethrown.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable version of the reset error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  Hashtable htContextItems, ref  Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Has no return value; failures are logged under ILBO0003 with the label cusvwcusstatusadl
        /// : AddViewInfo() and rethrown.
        /// </summary>
        public void AddViewInfo_Start(ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable version of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Besides the context items it receives the session manager and a context object by ref,
        /// so code here could read or replace them for the caller.
        /// </summary>
        public void AddViewInfo_After_Context(ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable version; same ref session manager and context, same ILBO0003 logging.
        /// </summary>
        public void AddViewInfo_After_Context(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Dictionary end hook for AddViewInfo with the same three ref parameters.
        /// </summary>
        public void AddViewInfo_End(ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable end hook for AddViewInfo.
        /// </summary>
        public void AddViewInfo_End(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Adds the failing exception by ref to the AddViewInfo parameters; its own failures still
        /// log under ILBO0003.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable version of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Takes the control ID by ref and returns null. The catch logs the ID under ILBO0004 with
        /// the class-name prefix.
        /// </summary>
        public IControl GetControl_Start(ref  Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }

        /// <summary>
        /// Hashtable version; it also returns null for every control ID.
        /// </summary>
        public IControl GetControl_Start(ref  Hashtable htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }
        /// <summary>
        /// Dictionary end hook for GetControl; it returns null.
        /// </summary>
        public IControl GetControl_End(ref  Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }

        /// <summary>
        /// Hashtable end hook for GetControl; it returns null.
        /// </summary>
        public IControl GetControl_End(ref  Hashtable htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }

        /// <summary>
        /// Error handler for GetControl; it receives the exception as exx and returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }

        /// <summary>
        /// Hashtable version of the GetControl error handler; it returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref  Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }

        /// <summary>
        /// Takes link ID, data item name and instance number by ref, so changes made here would
        /// reach the caller. It returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Builds the same key label as GetDataItem above, but with the cusvwcusstatusadl
                // prefix and code ILBO0005.
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return "";
        }

        /// <summary>
        /// Hashtable version; it returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return "";
        }

        /// <summary>
        /// Dictionary end hook for GetDataItem; it returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return "";
        }

        /// <summary>
        /// Hashtable end hook for GetDataItem; it returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return "";
        }

        /// <summary>
        /// Error handler for GetDataItem. The exception comes in as exx, and the hook returns an
        /// empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return "";
        }
        /// <summary>
        /// Hashtable version of the GetDataItem error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return "";
        }

        /// <summary>
        /// Returns an instance count of 1 whatever the link and item name. Failures are logged
        /// under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return 1;
        }

        /// <summary>
        /// Hashtable version; it returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return 1;
        }

        /// <summary>
        /// Dictionary end hook for the instance count; it returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return 1;
        }

        /// <summary>
        /// Hashtable end hook for the instance count; it returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return 1;
        }

        /// <summary>
        /// Error handler for the instance count; it receives exx and returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return 1;
        }
        /// <summary>
        /// Hashtable version of the instance count error handler; it returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return 1;
        }

        /// <summary>
        /// Receives the key values and the new value by ref and stores nothing. Failures log all
        /// four under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable version of the SetDataItem start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Dictionary end hook for SetDataItem.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable end hook for SetDataItem.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex. C# does not allow a catch variable to
        /// reuse a parameter's name in the same method, so the catch names its variable exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
        }
        /// <summary>
        /// Hashtable version of the SetDataItem error handler, with the same renamed catch
        /// variable.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
        }

        /// <summary>
        /// Overloads GetVariable with a ref variable name and context items; like the plain version
        /// it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }

        /// <summary>
        /// Hashtable overload; it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }

        /// <summary>
        /// Unlike the rethrowing hooks, a failure here is logged under ILBO0009 and reported by
        /// returning false, so the caller gets a result rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                // Returning false ends the method without rethrowing. The caller sees only false,
                // with the exception text left on the session message object.
                return false;
            }
            return true;
        }
        /// <summary>
        /// Hashtable version of the PerformTask start hook; it also returns false on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Receives context, session manager, message object, screen object launcher and data
        /// broker by ref, along with the event details. The out URL is reset to an empty string.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Hashtable version of this hook, with the same ref objects and result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Takes the same parameter set as the After_Context hook; it returns true, or false after
        /// logging a failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems,
                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Hashtable version of the Before_ExecuteService hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds bServiceResult by ref to the parameter set, so code here could read or overwrite
        /// the service outcome the caller holds. It returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Hashtable version of the After_ExecuteService hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems,
             ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Has the same parameters as After_ExecuteService, including the ref service result. It
        /// returns true, or false on a logged failure.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable version of the PerformTask end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Receives the exception as ex, so the catch uses exception. Even its own failures end in
        /// false rather than a rethrow.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exception.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashtable version of the PerformTask error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exception.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Takes tab name and screen node by ref; failures are logged with the node's OuterXml
        /// under ILBO0010 and rethrown.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable version of the UpdateScreenData start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Has the same signature and error handling as the start hook. The tab name is passed by
        /// ref, so a change here would be seen by the caller.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable version of the SelectCase_TabName hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Dictionary end hook for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable end hook for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error handler for UpdateScreenData; it receives ex by ref and logs under ILBO0010 via
        /// the renamed catch variable.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
        }
        /// <summary>
        /// Hashtable version of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
        }

        /// <summary>
        /// Returns true; failures are logged under ILBO0011 with a PreProcess1() label and
        /// rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref  Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Hashtable version of the PreProcess1 start hook.
        /// </summary>
        public bool PreProcess1_Start(ref  Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }


        /// <summary>
        /// Dictionary end hook for PreProcess1; it returns true.
        /// </summary>
        public bool PreProcess1_End(ref  Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Hashtable end hook for PreProcess1; it returns true.
        /// </summary>
        public bool PreProcess1_End(ref  Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Error handler for PreProcess1; it receives ex by ref and returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exception)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess1()", "ILBO0011", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
            return true;
        }
        /// <summary>
        /// Hashtable version of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exception)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess1()", "ILBO0011", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
            return true;
        }

        /// <summary>
        /// Returns true; failures are logged under ILBO0012 with a PreProcess2() label and
        /// rethrown.
        /// </summary>
        public bool PreProcess2_Start(ref  Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Hashtable version of the PreProcess2 start hook.
        /// </summary>
        public bool PreProcess2_Start(ref  Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Returns true. Its catch records code ILBO0011 with the PreProcess1() label, so entries
        /// from this hook share code and label with the PreProcess1 hooks.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref  Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Hashtable version; its logging also uses ILBO0011 and the PreProcess1() label.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref  Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Dictionary end hook for PreProcess2; it logs under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref  Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Hashtable end hook for PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref  Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Error handler for PreProcess2; it receives ex by ref and returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exception)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess2()", "ILBO0012", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
            return true;
        }
        /// <summary>
        /// Hashtable version of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exception)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess2()", "ILBO0012", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
            return true;
        }

        /// <summary>
        /// Returns true; failures are logged under ILBO0013 with a PreProcess3() label and
        /// rethrown.
        /// </summary>
        public bool PreProcess3_Start(ref  Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Hashtable version of the PreProcess3 start hook.
        /// </summary>
        public bool PreProcess3_Start(ref  Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Returns true. Its catch also logs under ILBO0011 with the PreProcess1() label rather
        /// than ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Hashtable version; it uses the same ILBO0011 label.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Dictionary end hook for PreProcess3; it logs under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref  Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }
        /// <summary>
        /// Hashtable end hook for PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref  Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Error handler for PreProcess3; it receives ex by ref and returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exception)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess3()", "ILBO0013", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
            return true;
        }
        /// <summary>
        /// Hashtable version of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exception)
            {

                FillMessageObject("cusvwcusstatusadl" + " : PreProcess3()", "ILBO0013", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
            return true;
        }

        /// <summary>
        /// Returns null for any context name, unlike GetContextValue above, which returns boxed
        /// true. Failures are logged under ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }
        /// <summary>
        /// Hashtable version; it returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }

        /// <summary>
        /// Dictionary end hook for GetContextValue; it returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }
        /// <summary>
        /// Hashtable end hook for GetContextValue; it returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return null;
        }

        /// <summary>
        /// Error handler for GetContextValue; it receives ex by ref and returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
            return null;
        }
        /// <summary>
        /// Hashtable version of the GetContextValue error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
            return null;
        }


        /// <summary>
        /// Takes both name and value by ref, so a replacement value assigned here would reach the
        /// caller. Failures log the value's ToString text under ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref  Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable version of the SetContextValue start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Dictionary end hook for SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref  Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable end hook for SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Error handler for SetContextValue, with the renamed catch variable.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
        }
        /// <summary>
        /// Hashtable version of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
        }

        /// <summary>
        /// Takes tab name and screen node by ref; failures log both under ILBO0016 and are
        /// rethrown.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable version of the GetScreenData start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Dictionary end hook for GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable end hook for GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error handler for GetScreenData; it receives ex by ref.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
        }
        /// <summary>
        /// Hashtable version of the GetScreenData error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
        }

        /// <summary>
        /// Takes no context item collection, so this hook has a single overload instead of a
        /// Dictionary and Hashtable pair. Failures are logged under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End hook for GetTaskData, also without a context collection.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error handler for GetTaskData; the exception comes in by ref as ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
        }

        /// <summary>
        /// Returns an empty string for any tab; failures are logged under ILBO0018 and rethrown. It
        /// takes only the tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return "";
        }

        /// <summary>
        /// End hook for GetDisplayURL; it returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return "";
        }

        /// <summary>
        /// Error handler for GetDisplayURL; it returns an empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
            return "";
        }

        /// <summary>
        /// Takes the service name by ref and returns true. Failures are logged under ILBO0019 with
        /// the name quoted in the label.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// End hook for ExecuteService; it returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcusstatusadl" + " : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
            return true;
        }

        /// <summary>
        /// Error handler for ExecuteService; it receives ex by ref and returns true.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exception)
            {
                FillMessageObject("cusvwcusstatusadl" + " : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exception.Message);
                throw (new Exception(exception.Message, exception));
            }
            return true;
        }


        /// <summary>
        /// Central logging helper used by almost every catch above. It looks up the session's
        /// SessionManager, asks it for the message object and adds one entry holding the error
        /// number, the exception text and the method label. Any failure inside is caught and
        /// dropped, so logging never replaces the exception the calling catch is about to rethrow
        /// or turn into false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Needs a current HTTP context with a session whose SessionManager entry holds an
                // ISessionManager. If HttpContext.Current or Session is null, the entry is
                // missing, or it has another type, the exception raised here is caught by the
                // empty catch below and nothing is logged.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objIMsg = ISManager.GetMessageObject();
                // The arguments go in the order error number, message text, method label, then an
                // empty string and the fixed string "5"; this order matches the parameter order of
                // the helper's own signature.
                objIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This and the other Begin/End hooks below have no try block and simply return true, so
        /// they call FillMessageObject on no path and report success for every input.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult, without the context item collection the other async
        /// hooks take.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Carries the full object set plus the ref service result and returns true without
        /// touching any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
           ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref  Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref  Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Takes the callback and request state with no ref parameters and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Receives the async result by ref and returns true, leaving it unchanged.
        /// </summary>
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




        /// <summary>
        /// Last async hook; it has the same parameters as the synchronous After_ExecuteService hook
        /// plus the callback and request state, and it returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
