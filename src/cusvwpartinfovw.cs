/*
 * Answers a screen framework's IILBO, IContext and IIlboCallOut calls for one screen with fixed
 * results and no state of its own. Getters return null, empty strings, true or an instance count
 * of 1, and setters and screen-data methods change nothing. The hook methods come in Start, End,
 * ErrHdlr and After or Before variants, most of them in pairs that differ only in whether the
 * context bag is a Dictionary<string, object> or a Hashtable, and the two members of each pair
 * behave the same. Most members share one guard: on an exception they pass a method description,
 * an ILBO code and the message to FillMessageObject, which adds it to the message object held
 * under the session's "SessionManager" entry, and then rethrow a wrapped exception. The
 * PerformTask hooks log and return false instead of rethrowing, the Constructor hooks rethrow
 * without logging, and the asynchronous Begin and End hooks have no guard at all.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

using Plf.Ramco.WebCallout.Interface;

namespace cusvwcus_
{
    /// <summary>
    /// Declares no fields, so an instance carries nothing from one call to the next. Every answer
    /// below comes from a literal in a method body, apart from FillMessageObject, which reads the
    /// current HTTP session.
    /// </summary>
    public class cusvwpartinfovw : IILBO, IContext, IIlboCallOut
    {
        #region Implementation of IILBO

        /// <summary>Provide an IControl object corresponds to the sControlID.</summary>
        /// <param name="sControlID">A string contains the control id of a control in the ILBO markup in VM.</param>
        /// <returns>A reference of an IControl object corresponds to the control id.</returns>
        public IControl GetControl(string sControlID)
        {
            // The try returns null for every control id, including null or empty ones, so no
            // caller ever receives an IControl from this screen through this method.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The logged method text starts with the "ep_ui_prf" prefix, while the callout
                // hooks further down use "cusvwpartinfovw", so a search over logged messages has
                // to look for both. For example, sControlID "btn1" gives ep_ui_prf :
                // GetControl(sControlID = "btn1") under code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
                // Wrapping copies the caught Message and keeps the caught exception as
                // InnerException. The caller sees the same text, but the stack trace of the new
                // exception starts here, and the original trace survives only on the inner
                // exception.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Provide member value or dataitem value.
        /// </summary>
        /// <param name="sLinkID">A string contains the ILBO LinkID as in VM markup.</param>
        /// <param name="sDataItemName">A string contains the member or dataitem to be retrieved.</param>
        /// <param name="nInstance">The instance of the dataitem. This is only applicable when the sDataItemName is a dataitem</param>
        /// <returns>A string contains the value of the member or value of the data item object model value.</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Returns the empty string for every link id, data item name and instance.
                // nInstance is not range-checked, so 0, a negative number or a very large number
                // all give the same result.
                return "";
            }
            catch (Exception e)
            {
                // The long nInstance is turned into text by the concatenation, so sLinkID "L1",
                // sDataItemName "qty" and nInstance 3 log as GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3) under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #region Set Data - Setting a value of a member or data item
        /// <summary>
        /// Accepts any value and stores none of it. A later GetDataItem for the same link id, data
        /// item and instance therefore still returns the empty string, not sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null string concatenates as nothing, so a null sValue still logs as sValue =
                // "". The value goes into the text between quotes exactly as given, under code
                // ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);             
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        /// <summary>Update the screen data.</summary>
        /// <param name="sTabName">tab name</param>
        /// <param name="nodeScreenInfo">Node for screen information.</param><exception cref="T:System.Exception"/>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo untouched, so the XML node the caller passes in keeps exactly
            // the content it had, whatever tab name comes with it.
            try
            {
            }
            catch (Exception e)
            {
                // The whole OuterXml of the node goes into the message, so the logged text grows
                // with the amount of screen data in the node. The code is ILBO0010, the same code
                // the UpdateScreenData hooks use.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Retrieve the global variable that was set in page script by GlobalVariable.</summary>
        /// <param name="sVariable">The name of the global variable.</param><exception cref="T:System.Exception">Throw SysException when error.</exception>
        /// <returns><see cref="T:Ramco.VW.RT.Web.Controls.IGlobalVariable"/><br/>The Ramco.VW.RT.Web.Controls.IGlobalVariable object corresponds to the variable name sVariable.</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returns null for every variable name, so page-script global variables can't be
                // read back through this screen whatever name is asked for.
                return null;
            }
            catch (Exception e)
            {
                // Logs under code ILBO0008, the same code the two ref-parameter GetVariable
                // overloads further down use.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Event Handler for control command that was specified in XMl region.</summary>
        /// <param name="sControlID"/>
        /// <param name="sEventName">A string representing event name associated with the control click triggered.
        ///  It is configured in ILBO XML region.</param>
        /// <param name="sEventDetails">Event details</param>
        /// <param name="sTargetURL">Optional.  A string representing the target URL.</param><exception cref="T:System.Exception"/>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be definitely assigned before any normal return, so
            // it is set ahead of the try. As a result, every caller receives the empty string as
            // target URL.
            sTargetURL = "";
            try
            {
                // Returns true for any control id, event name and details, including empty
                // strings. No event is dispatched, so no control command has any effect beyond
                // this true.
                return true;
            }
            catch (Exception e)
            {
                // sEventDetails is copied in full into the message text, so long event details
                // make equally long logged messages; the code for this method is ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID 
                	+ "\",  sEventName = \"" + sEventName 
                	+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
                // This rethrow ends the call, and sTargetURL has already been set to the empty
                // string before the try.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Retrieve number of data item instances/length.
        /// </summary>
        /// <param name="sLinkID">LinkID contains object model data item is defined in configuration file CUS</param>
        /// <param name="sDataItemName">Object model instance of the data item above is defined in configuration file CUS</param>
        /// <exception cref="T:System.Exception">Throw SysException when error.</exception>
        /// <returns>Number length of data item instances. Usual, the length equals 1.</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any link id and data item name. This fits
                // GetDataItem and SetDataItem, which accept any instance number without checking
                // it against this count.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Execute pre-process 1.</summary><exception cref="T:System.Exception"/>
        /// <returns>true: continue, false: terminate</returns>
        public bool PreProcess1()
        {
            try
            {
                // Always answers true here, so this step never asks the caller to stop. A caller
                // can only be halted at this step through the exception the catch rethrows.
                return true;
            }
            catch (Exception e)
            {
                // Logs under ILBO0011 with the plain text PreProcess1(), since the method has no
                // arguments to include.
                FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Execute pre-process 2.</summary><exception cref="T:System.Exception"/>
        /// <returns>true: continue, false: terminate</returns>
        public bool PreProcess2()
        {
            try
            {
                // Like PreProcess1, it returns true unconditionally, so processing is never ended
                // at the second pre-process step by a false result.
                return true;
            }
            catch (Exception e)
            {
                // The second pre-process step logs under its own code, ILBO0012, one above
                // PreProcess1's ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Execute pre-process 3.</summary><exception cref="T:System.Exception"/>
        /// <returns>true: continue, false: terminate</returns>
        public bool PreProcess3()
        {
            try
            {
                // The third pre-process step also returns true for every call, so none of the
                // three steps can make the caller stop on its own.
                return true;
            }
            catch (Exception e)
            {
                // Logs under ILBO0013, which completes the run of codes ILBO0011 to ILBO0013 for
                // the three pre-process steps.
                FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Reset all controls in data sheet.</summary>
        public void ResetControls()
        {
            // Changes no control, so the screen's controls keep whatever values and state they had
            // before the reset was requested.
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0002 is also the code used by the ResetControls_Start, _End and _ErrHdlr
                // hooks, although those hooks log with the class-name prefix.
                FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Gather screen data.</summary>
        /// <param name="sTabName">A string representing the active tab name along with its direction {Next|Previous}</param>
        /// <param name="nodeScreenInfo">A xml node containing the value of all controls on any tab selected.</param><exception cref="T:System.Exception"/>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Writes nothing into nodeScreenInfo, so a caller that expects the node to be filled
            // with control values gets it back exactly as it passed it in.
            try
            {
            }
            catch (Exception e)
            {
                // Logs under ILBO0016 and includes both the tab name, which may carry a direction,
                // and the full node XML in the method text.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Retrieve the associated dataitem for a given task.</summary>
        /// <param name="sTabName">A string representing the tab name.</param>
        /// <param name="sTaskName">A string representing the task name.</param>
        /// <param name="nodeScreenInfo">A xml node containing the value of all controls on any tab selected.</param><exception cref="T:System.Exception"/>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Adds no data items to nodeScreenInfo for any tab or task name, so the node stays as
            // the caller built it.
            try
            {
            }
            catch (Exception e)
            {
                // Code ILBO0017. The text lists the tab name, the task name and the whole node
                // XML, in that order.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Retrieve the display associated with the active page or tab.</summary><exception cref="T:System.Exception">Throw SysException when error.</exception>
        /// <param name="sTabName"/>
        /// <returns>Tab display URL.</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns the empty string as the display URL for every tab name, including null
                // or unknown tab names.
                return "";
            }
            catch (Exception e)
            {
                // Logs under ILBO0018, the same code the GetDisplayURL_Start, _End and _ErrHdlr
                // hooks use.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes any context name and value and keeps neither. The class has no field to store them
        /// in, so a later GetContextValue can't return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object, so the concatenation calls its ToString, and a null
                // value adds nothing. Name "mode" with value 5 logs as
                // SetContextValue(sContextName = "mode", sContextValue = 5), with no quotes around
                // the value, unlike the name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Answers every context name with the boxed bool true, not null. The
        /// GetContextValue_Start, _End and _ErrHdlr hooks return null instead, so code that tests
        /// the result for null gets different answers from the two paths.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logs under ILBO0014 with only the context name in the text.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Executes the configured service name.</summary>
        /// <param name="sServiceName"/><exception cref="T:System.Exception"/>
        /// <returns/>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true without reading or changing sServiceName. Although it is passed by
                // ref, the caller's service name comes back as it went in.
                return true;
            }
            catch (Exception e)
            {
                // All three ExecuteService members log the same text ExecuteService(...) and the
                // same code ILBO0019, so a logged message does not show whether Start, End or
                // ErrHdlr raised it.
                FillMessageObject("cusvwpartinfovw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>Called after the configured service is executed.</summary>
        /// <param name="sServiceName"/><exception cref="T:System.Exception"/>
        /// <returns/>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true after the service has run and leaves sServiceName as passed; it
                // does not look at the service's outcome.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>Error handler for the ExecuteService method.</summary>
        /// <param name="sServiceName">Configured service name.</param>
        /// <param name="ex">Exception object.</param><exception cref="T:System.Exception"/>
        /// <returns>true: continue, false: terminate</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Returns true whatever exception arrives in ex. The exception is neither logged
                // nor replaced, so through the ref parameter the caller gets the same exception
                // object back.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #region Fill the error message into message object
        /// <summary>
        /// Adds one entry to the session's message object. The error number, the message text, the
        /// method description, string.Empty and the fixed text "5" are passed to AddMessage in that
        /// order. Every catch block in this class that logs anything goes through this method.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure inside is caught and dropped, so a problem while logging never replaces
            // the exception the calling catch block is about to rethrow, or the false a
            // PerformTask hook is about to return.
            try
            {
                // Reads the ISessionManager stored under the key "SessionManager" in the current
                // HTTP session. With no current HTTP context, no session, no such entry, or an
                // entry of another type, this line throws, and the empty catch below swallows it,
                // so nothing is logged.
                ISessionManager sManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched again on each call, not cached, so each message
                // goes to whatever object the session manager returns at that moment.
                IMessage mMessage = sManager.GetMessageObject();
                // The fourth and fifth arguments are the same for every message this class adds:
                // an empty string and the literal "5". Only the error number, message and method
                // text vary.
                mMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }
        #endregion

        #endregion Implementation of IILBO

        #region IIlboCallOut Members

        #region
        /// <summary>
        /// None of the asynchronous PerformTask and ExecuteService hooks that follow has a try or
        /// catch. Each returns true at once, and none of them logs anything or touches cb, reqState
        /// or any ref argument.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without invoking cb, so this hook does not signal completion to the
        /// callback it receives.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching ar; the IAsyncResult is not waited on or inspected here.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult comes in by ref and goes back unchanged, so this hook does not alter the
        /// service outcome the caller sees, nor any of the ref interfaces passed with it.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The context, session manager, message, launcher and data broker all arrive by ref and go
        /// back as passed; none is replaced or checked for null.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Runs, per its name, just before the service call and returns true, leaving the context
        /// bag and every interface reference unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is returned to the caller untouched, along with the other ref arguments,
        /// and the hook itself reports true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed, so the caller gets the same exception object back
        /// and decides on its own what to do with it.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without replacing any of the five interface references or the context bag.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Like the End error hook, it returns true and keeps ex unchanged; cb and reqState are not
        /// used.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using cb or reqState, so it has no say over whether the service
        /// starts.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref, but this hook returns true without assigning it, so the caller's
        /// IAsyncResult reference is kept.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as it arrived; nothing is logged from this error hook.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Neither ar nor ex is reassigned, although both are ref, and the answer is always true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Carries bServiceResult by ref like the End-side After_ExecuteService hook and, like it,
        /// hands the value back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// The Constructor hooks rethrow a wrapped exception without calling FillMessageObject, so,
        /// unlike the other guarded hooks, they add nothing to the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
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
        /// Behaves the same as the Dictionary overload above. C# overload resolution picks between
        /// the two by the static type of the context bag the caller passes in.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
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
        /// Returns true after view info is added, leaving the context bag as passed; the ref would
        /// allow a replacement bag, but none is assigned.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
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
        /// Hashtable counterpart of the AddViewInfo constructor hook, with the same true result and
        /// the same unlogged rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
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
        /// Returns true once controls are initialized and changes nothing in htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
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
        /// Same result as the Dictionary version: true, and no change to the Hashtable.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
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
        /// The last constructor hook returns true and, like the others in this family, rethrows
        /// without logging if its body raises.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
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
        /// Hashtable form of Constructor_End, identical in result and error handling.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try holds no statements, so htContextItems goes back exactly as the caller
            // passed it.
            try
            {
            }
            catch (Exception e)
            {
                // All InitializeControls hooks log the text InitializeControls() with code
                // ILBO0001, so the message does not name which of Start, End or ErrHdlr ran.
                FillMessageObject("cusvwpartinfovw : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start; it does nothing to the bag and shares
        /// the ILBO0001 logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Runs after control initialization and leaves the context bag unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same as the Dictionary InitializeControls_End: no work, ILBO0001 on error.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The incoming exception arrives as exx and is left as is, while the catch uses e for its
        /// own exception, so only e.Message would reach the log, never exx.Message.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook; exx is neither logged nor cleared.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Performs no reset work of its own, so ResetControls_Start adds nothing to the reset,
            // and htContextItems is unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Shares ILBO0002 with the IILBO ResetControls, but the text starts with the class
                // name instead of the "ep_ui_prf" prefix used there.
                FillMessageObject("cusvwpartinfovw : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, identical in behavior to the Dictionary ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Runs after the reset and changes nothing, neither controls nor the context bag.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End with the same ILBO0002 logging.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the reset failure in exx but neither logs nor alters it; only an exception
        /// raised inside this hook's own try would be logged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of the ResetControls error hook, with the same behavior.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Adds no view info and changes nothing in the context bag, so the screen's view info
            // is left exactly as the caller built it.
            try
            {
            }
            catch (Exception e)
            {
                // Every AddViewInfo hook logs the text AddViewInfo() with code ILBO0003.
                FillMessageObject("cusvwpartinfovw : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start; it does nothing and logs the same way.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref and go back unchanged; this hook neither replaces
        /// them nor reads from them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same as the Dictionary After_Context hook, with the context bag typed as Hashtable.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the session manager, context and context bag exactly as passed at the end of
        /// AddViewInfo.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End, identical in effect.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The failure arrives in exx and is passed back untouched; the session manager and context
        /// are not used to report it.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook with the same behavior.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null, the same answer the IILBO GetControl gives, and leaves sControlID
            // unchanged although it is passed by ref.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload returning null for every control id.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Also returns null, so no control is produced at the end of the lookup either.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, also null for every id.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null for any failure in exx, so a failed control lookup ends with no
            // control; exx is not logged here.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error hook with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // sLinkID, sDataItemName and nInstance are all ref, so the hook could rewrite what the
            // caller passes on; this one returns "" and rewrites none of them.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns the empty string at the end of the lookup, matching the IILBO GetDataItem
            // result.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End, also returning "".
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Answers a failed data item read with the empty string, without logging exx.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of the GetDataItem error hook; it behaves the same.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance for any link id and data item name, the same count as the IILBO
            // GetDataItemInstances.
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1, so the count is the same at the start and end of the call.
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Even after a failure in exx it reports one instance, not zero, so a caller iterating
            // instances still sees a count of 1.
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error hook with the same count of 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Leaves sValue and the other ref arguments as passed, so the caller goes on with the
            // value it supplied.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwpartinfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start with the same behavior.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwpartinfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Runs after the value is set and changes neither the value nor the context bag.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwpartinfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End, identical in effect.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwpartinfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception is ex and the catch variable is exx, the reverse of the
        /// InitializeControls hooks, so the logged message comes from exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwpartinfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the SetDataItem error hook, with the same naming of ex and exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwpartinfovw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads GetVariable by parameter list, a ref string plus a context bag, alongside the
        /// IILBO GetVariable(string); like that method, it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, also null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike most hooks here, the PerformTask hooks report a failure by logging and returning
        /// false instead of rethrowing, so the caller learns of it only through the bool result and
        /// the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Must be assigned before any normal return, including the return false in the catch,
            // so it is set first and the caller always sees "".
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Only a PerformTask catch block returns false anywhere in this class. On this
                // path sTargetURL is still "".
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same catch-and-return-false behavior.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true once the context is available and leaves the five interface references and
        /// the context bag unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context, identical in effect.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true just before the service call and does not touch the data broker or message
        /// object it receives.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, with the same behavior.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is handed back unchanged, so whatever the service returned is what the
        /// caller keeps; the hook itself answers true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, also leaving bServiceResult
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The end hook also sets sTargetURL to "" on every path, so no target URL comes from this
        /// class at any stage of PerformTask.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End, with the same result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed. The catch returns false only for an exception
        /// raised inside this hook itself, not for the one it receives.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr, identical in effect.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PerformTask(sControlID = \"" + sControlID
                                        + "\",  sEventName = \"" + sEventName
                                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves sTabName and nodeScreenInfo as passed, so the update continues with the
            // caller's own values.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Receives the same tab name and node as the Start and End hooks but does nothing with
            // either, so no tab value changes anything here.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the per-tab hook, with the same behavior.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Changes neither the tab name nor the node at the end of the update.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception in ex is left as is; the node XML is logged only if this hook's own
            // body throws.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true before the first pre-process step and leaves the context bag untouched.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, also true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the first pre-process step.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Answers true to any exception in ex and does not log it.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true before the second pre-process step and leaves the context bag as
            // passed.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after the service call inside the second pre-process step.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the second pre-process step.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true for any exception in ex and leaves it as passed.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true before the third pre-process step, the last of the three.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after the service call in the third pre-process step.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the third pre-process step.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true for any exception in ex without logging it.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every context name, unlike the IContext GetContextValue above,
            // which returns true.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null at the end of the context lookup as well.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns null after any failure in ex; the failure is not logged here.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is a ref object, so the hook could swap the value being set; it does
            // not, and the bag is not written to either.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Stores nothing at the end of the set, so no context value is kept by this class at
            // any stage.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves ex, the name and the value unchanged; only an exception raised here is logged
            // under ILBO0014's neighbor code ILBO0015.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Adds no control values to nodeScreenInfo before screen data is gathered.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the node as it is after gathering, so nothing is added to or removed from the
            // screen data here.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception in ex is left as is, and the node is not changed on the failure path.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

      
        /// <summary>
        /// Unlike most hook families, the GetTaskData hooks take no context bag and have no
        /// Hashtable overload; they receive only the tab name, the task name and the node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds nothing to the node for the task at the end of the call.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

    
        /// <summary>
        /// Leaves ex as passed and adds nothing to the node for a failed task.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

       
        /// <summary>
        /// The GetDisplayURL hooks also take no context bag. This one returns the empty string for
        /// every tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

     
        /// <summary>
        /// Returns the empty string, the same URL the IILBO GetDisplayURL gives.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Answers a failure in ex with the empty string as URL, without logging ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusvwpartinfovw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
    }
}
