/*
 * Holds a stateless screen handler for a host runtime, which asks it for controls, data items,
 * variables, context values, screen and task data, display URLs and task execution, and calls
 * before, after and error hooks around each of those steps. Every member that returns a value
 * returns a fixed one (null, an empty string, 1 or true), and no ref argument is ever reassigned.
 * A caller therefore gets its own references back unchanged. Members with a try/catch send a
 * caught exception to FillMessageObject, which adds a coded entry to the message object of the
 * session manager kept in the ASP.NET session. They then either rethrow it wrapped in a plain
 * Exception or, for the PerformTask hooks in the IContext region, return false. The class has no
 * fields, so calls share nothing but what the caller passes in.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace cusvwcus_
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut. With no instance fields, one object can answer
    /// calls in any order, or on several requests at once, without one call seeing data from
    /// another.
    /// </summary>
    public class IlboScreenHandler : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
       #region IILBO

       /// <summary>
       /// GetControl returns null for every control ID, so a caller resolving a control through
       /// this handler always gets no control back. sControlID is read only to build the log label
       /// in the catch.
       /// </summary>
       public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Every member of the IILBO region uses this shape. The work sits in the try. A caught
            // exception is logged with the method signature and a code, then rethrown wrapped, so
            // the caller still fails but the session message object has a record first.
            try
            {
                return null;
                
            }
            catch (Exception ex)
            {
                // The label repeats the call with its argument in escaped quotes. For sControlID
                // "btnSave" it reads ep_ui_prf : GetControl(sControlID = "btnSave"). ILBO0004 is
                // the code every GetControl path in the class uses.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception copies ex.Message and keeps ex as InnerException. A caller
                // catching a narrower exception type will no longer match, and must look at
                // InnerException for the original type and stack trace.
                throw new Exception(ex.Message,ex);
            }
                
        }

        /// <summary>
        /// GetDataItem returns the empty string, not null, for any link, item and instance. A
        /// caller testing for null never sees a missing item, only a blank one.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended without quotes, while the string arguments
                // are quoted. Link "L1", item "qty", instance 3 gives GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetDataItem keeps nothing. A later GetDataItem for the same link, item and instance
        /// still returns the empty string, whatever value was set here.
        /// </summary>
        public  void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value being set is written into the label in full. A long sValue makes an
                // equally long message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// UpdateScreenData gets the tab name and the screen XML node and leaves the node exactly
        /// as it arrived. The node is passed by value, so only its contents could have been
        /// changed, never which node the caller holds.
        /// </summary>
        public  void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serialises the node with all its children. One log entry can therefore
                // be as large as the whole screen data passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// GetVariable returns null for any variable name. A caller must treat the result as absent
       /// before using it.
       /// </summary>
       public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0008 marks GetVariable failures, here and in both GetVariable overloads of
                // the IContext region.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// PerformTask reports success with an empty target URL for any control, event and event
       /// details. The caller gets true and "" whatever was raised.
       /// </summary>
       public  bool PerformTask(string sControlID, 
          string sEventName,
          string sEventDetails,
          out string sTargetURL)
       {
           // C# requires an out parameter to be assigned before the method returns normally.
           // Setting it ahead of the try fixes its value before any branch is taken.
           sTargetURL = "";
           try
           {
               return true;
           }
           catch (Exception ex)
           {
               // This IILBO version logs and rethrows. The PerformTask hooks further down log and
               // return false instead, so their callers see a failure as a false result rather
               // than an exception.
               FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
               throw new Exception(ex.Message, ex);
           }
       }

       /// <summary>
       /// GetDataItemInstances reports one instance for any link and item. A loop bounded by this
       /// count runs exactly once.
       /// </summary>
       public  long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // ILBO0006 is shared with the GetDataItemInstances hooks of the IContext region.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
      
       /// <summary>
       /// PreProcess1 returns true unconditionally. PreProcess2 and PreProcess3 differ from it only
       /// in the label and code they would log.
       /// </summary>
       public  bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // PreProcess1 logs under ILBO0011. PreProcess2 uses ILBO0012 and PreProcess3 uses
                // ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// Same contract as PreProcess1: no input, always true.
       /// </summary>
       public  bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// Same contract again. Callers that chain the three preprocess steps get true from each
       /// one.
       /// </summary>
       public  bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// ResetControls has an empty try, so calling it leaves every control as it was.
       /// </summary>
       public  void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0002 is also the code of the ResetControls hooks in the IContext region, so
                // entries from both regions share it.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

      
       /// <summary>
       /// GetScreenData adds nothing to nodeScreenInfo. The caller's node comes back with the
       /// content it was given.
       /// </summary>
       public  void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Uses ILBO0016 and, like UpdateScreenData, puts the full OuterXml of the node in
                // the label.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// GetTaskData also leaves its node unchanged. sTaskName appears only in the log label.
       /// </summary>
       public  void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0017 marks GetTaskData failures. The label lists tab, task and node XML in
                // that order.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// GetDisplayURL returns the empty string for every tab name.
       /// </summary>
       public  string GetDisplayURL(string sTabName)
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

       /// <summary>
       /// SetContextValue stores nothing. A following GetContextValue for the same name does not
       /// return the value set here.
       /// </summary>
       public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined through string concatenation, which calls its
                // ToString. A null value adds nothing between "sContextValue = " and the closing
                // parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// GetContextValue returns a boxed true for every name, while the GetContextValue hooks in
       /// the IContext region return null. A caller casting the result must expect a bool.
       /// </summary>
       public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                // ILBO0014 is shared with the GetContextValue hooks below.
                throw new Exception(ex.Message, ex);
            }
        }

     #endregion

       /// <summary>
       /// To add log messages  
       /// </summary>
       /// <param name="sMethod"></param>
       /// <param name="sErrNumber"></param>
       /// <param name="sErrMessage"></param>
       public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
       {
           // The whole logging path sits in a try with an empty catch. A failure while logging is
           // discarded, so the caller's own rethrow still runs with the original error. Such
           // failures include no current HTTP context, no session, no "SessionManager" entry, or
           // an entry of another type.
           try
           {
               // The session manager is looked up on every call under the session key
               // "SessionManager". HttpContext.Current is null off a request thread, which makes
               // this line throw and lands in the empty catch.
               ISessionManager ism = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
               // Messages go to the object the session manager hands back, not to anything held by
               // this class.
               IMessage m_Message = ism.GetMessageObject();
               // Arguments are passed as error number, message text, method label, then a fixed
               // empty string and a fixed "5". Every caller in the class uses the same last two
               // values.
               m_Message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
           }
           catch (Exception)
           {

           }
       }

        #region IILBOLifeCycle implementation

        // <summary>
        //To perform some custom tasks before executing the service 
        //</summary>
        public  bool BeginPerformTask_Start(AsyncCallback cb
            , VWRequestState reqState
            , ref Dictionary<string, object> htContextItems)
        {
            // Members of this region have no try/catch and call nothing. BeginPerformTask_Start
            // returns true and leaves htContextItems pointing at the caller's dictionary.
            return true;
        }

        /// <summary>
        /// BeginPerformTask_End takes the async callback and request state but reads neither.
        /// </summary>
        public  bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState
            , ref Dictionary<string, object> htContextItems)
        {
            // Returns true. The ref dictionary is not reassigned.
            return true;
        }

      /// <summary>
      /// To perform some custom tasks after completion of service execution 
      /// </summary>
        public  bool EndPerformTask_Start(IAsyncResult ar)
        {
            // EndPerformTask_Start ignores the async result ar and returns true.
            return true;
        }

        /// <summary>
        /// EndPerformTask_End receives, by ref, the context, session manager, message object,
        /// screen object launcher, data broker and service result. None is reassigned, so the
        /// caller holds the same references after the call.
        /// </summary>
        public  bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
            , ref bool bServiceResult)
        {
            // Returning true leaves bServiceResult as passed. If it is false on entry, the caller
            // still sees false afterwards.
            return true;
        }

       /// <summary>
       /// To perform some custom tasks after processing the input
       /// </summary>         
        public  bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState
            , ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // BeginPerformTask_After_Context returns true and leaves the six ref arguments as the
            // caller passed them.
            return true;
        }

       /// <summary>
       /// To perform some custom tasks before executing the service
       /// </summary>
        public  bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState
            , ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // BeginPerformTask_Before_ExecuteService also returns true. Request state and ref
            // arguments are untouched.
            return true;
        }

       /// <summary>
       /// To perform some custom tasks after execution. 
       /// </summary>         
        public  bool EndPerformTask_After_ExecuteService(IAsyncResult ar
            , ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
            , ref bool bServiceResult)
        {
            // EndPerformTask_After_ExecuteService returns true and does not overwrite
            // bServiceResult.
            return true;
        }

       /// <summary>
       /// Error handling of EndPerformTask
       /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar
            , ref Dictionary<string, object> htContextItems
            , ref System.Exception ex)
        {
            // EndPerformTask_ErrHdlr gets the exception by ref but leaves it in place. The caller
            // still holds the same exception object, and the result is true.
            return true;
        }

       /// <summary>
       /// To perform some custom tasks after completion of service execution with context information updation 
       /// </summary>
         public bool EndPerformTask_After_Context(IAsyncResult ar
             , ref Dictionary<string, object> htContextItems
             , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
             , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
             , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // EndPerformTask_After_Context returns true without changing the context, session,
            // message, launcher or broker references.
            return true;
        }

       /// <summary>
       /// Error handling of BeginPerformTask 
       /// </summary>
        public  bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState
            , ref Dictionary<string, object> htContextItems
            , ref Exception ex)
        {
            // BeginPerformTask_ErrHdlr returns true and keeps the ref exception as passed.
            return true;
        }

       /// <summary>
       /// To perform some custom tasks before executing the service operation 
       /// </summary>
         public bool BeginExecuteService_Start(AsyncCallback cb
             , VWRequestState reqState)
        {
            // BeginExecuteService_Start takes only the callback and request state, not the context
            // items, and returns true.
            return true;
        }

         /// <summary>
         /// To perform some custom tasks when the service execution is about to return. 
         /// </summary>
         public bool EndExecuteService_End(
             ref IAsyncResult ar)
        {
            // EndExecuteService_End takes the async result by ref. It is not replaced, so the
            // caller's ar is unchanged.
            return true;
        }
        
       /// <summary>
       /// Error handling of BeginExecuteService 
       /// </summary>
         public bool BeginExecuteService_ErrHdlr(AsyncCallback cb
             , VWRequestState reqState
             , ref System.Exception ex)
        {
            // BeginExecuteService_ErrHdlr returns true. The exception passed by ref stays as it
            // was.
            return true;
        }

       /// <summary>
       /// Error handling of EndExecuteService 
       /// </summary>
         public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar
             , ref System.Exception ex)
        {
            // EndExecuteService_ErrHdlr returns true with both ref arguments untouched.
            return true;
        }

        /// <summary>
        /// To perform some custom tasks after executing the service 
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb
            , VWRequestState reqState
            , ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
            , ref bool bServiceResult)
        {
            // BeginPerformTask_After_ExecuteService returns true and does not overwrite
            // bServiceResult or any of the ref references.
            return true;
        }

        #endregion
        
        #region IContext Members
        /// <summary>
        /// The constructor hooks take the context items by ref, so a hook could swap in another
        /// collection. This one returns true and leaves htContextItems pointing at the caller's
        /// dictionary.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Only the constructor hooks in this region rethrow without calling FillMessageObject
            // first. A failure in them leaves no entry in the session message object.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The rethrown exception keeps the original message text and holds the caught
                // exception as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above. Most hooks that follow come as such a pair, one
        /// taking Dictionary&lt;string, object&gt; and one taking the non-generic Hashtable, with
        /// identical bodies.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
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
        /// Constructor_After_AddViewInfo returns true and leaves the dictionary reference as
        /// passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable overload of Constructor_After_AddViewInfo, with the same result.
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
        /// Constructor_After_InitializeControls returns true. Nothing is added to the context
        /// items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable overload, returning true the same way.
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
        /// Constructor_End returns true. Like the other constructor hooks, it rethrows unlogged if
        /// its try fails.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable overload of Constructor_End.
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

        /// <summary>
        /// InitializeControls_Start has an empty try and leaves the context items as passed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label "cusvwcuscpadl : InitializeControls()" and code ILBO0001 are shared by
                // the _Start, _End and _ErrHdlr hooks, so their entries carry the same signature.
                FillMessageObject("cusvwcuscpadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start, with the same empty try.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// InitializeControls_End leaves the context items unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// InitializeControls_ErrHdlr receives the earlier failure as exx. Its catch uses the name
        /// ex for its own exception, so exx is neither logged nor replaced here.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems
            , ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // If the handler itself failed, its own exception, not exx, would be the one
                // logged and wrapped.
                FillMessageObject("cusvwcuscpadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr. exx comes back to the caller
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems
            , ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls_Start has an empty try. Controls and context items are left as they were.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0002 with the ResetControls() label, the same signature the _End and
                // _ErrHdlr hooks use.
                FillMessageObject("cusvwcuscpadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls_End leaves the dictionary untouched.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls_ErrHdlr keeps the incoming exx as passed. Only an exception raised inside
        /// it would be logged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems
            , ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems
            , ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_Start has an empty try. All AddViewInfo hooks log under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_After_Context also gets the session manager and context by ref. Neither is
        /// reassigned, so the caller keeps its own references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, with the same untouched ref arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_End leaves the session manager, context and items as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_ErrHdlr receives the failure as exx alongside the session objects and
        /// changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetControl_Start takes sControlID by ref, so a hook could rename the control being
        /// looked up. Here it returns null and leaves the ID as passed.
        /// </summary>
        public IControl GetControl_Start(
            ref Dictionary<string, object> htContextItems
            , ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(
            ref Hashtable htContextItems
            , ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetControl_End returns null for any control ID.
        /// </summary>
        public IControl GetControl_End(
            ref Dictionary<string, object> htContextItems
            , ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(
            ref Hashtable htContextItems
            , ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetControl_ErrHdlr returns null and leaves exx as it arrived. Its catch is named xx and
        /// logs only an exception thrown inside the handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(
            ref Dictionary<string, object> htContextItems
            , ref string sControlID
            , ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(
            ref Hashtable htContextItems
            , ref string sControlID
            , ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetDataItem_Start takes link, item and instance by ref and returns the empty string.
        /// None of the three is changed for the caller.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName
            , ref long nInstance
            , ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDataItem_End returns "" for every link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID
        , ref string sDataItemName
        , ref long nInstance
        , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName
            , ref long nInstance
            , ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDataItem_ErrHdlr returns "" and does not replace exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName
            , ref long nInstance
            , ref Dictionary<string, object> htContextItems
            , ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName
            , ref long nInstance
        , ref Hashtable htContextItems
        , ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetDataItemInstances_Start returns 1, matching the IILBO GetDataItemInstances. Both
        /// report a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID
            , ref string sDataItemName
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName
            , ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// GetDataItemInstances_End returns 1, so a count taken from the end hook is one as well.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName
            , ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// GetDataItemInstances_ErrHdlr returns 1 even while handling a failure, and keeps exx as
        /// passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName
            , ref Dictionary<string, object> htContextItems
            , ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName
            , ref Hashtable htContextItems
            , ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// SetDataItem_Start receives sValue by ref. It is not reassigned, so the value the caller
        /// goes on to set is the one it passed in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName
            , ref long nInstance
            , ref string sValue
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance
            , ref string sValue
            , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetDataItem_End leaves the link, item, instance, value and context items as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName
            , ref long nInstance
            , ref string sValue
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance
            , ref string sValue
            , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception parameter is named ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName
            , ref long nInstance
            , ref string sValue
            , ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                // The catch variable is xx because C# forbids a local that reuses the parameter
                // name ex. xx is the exception logged and wrapped, not the one passed in.
                FillMessageObject("cusvwcuscpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, with the same naming of ex and xx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance
            , ref string sValue
            , ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// This GetVariable overload takes the name and context items by ref and returns null, like
        /// the IILBO GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable
            , ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PerformTask_Start returns true with an empty target URL. The PerformTask hooks differ
        /// from the rest of the region in how their catch ends.
        /// </summary>
        public bool PerformTask_Start(string sControlID
            , string sEventName
            , string sEventDetails
            , out string sTargetURL
            , ref Dictionary<string, object> htContextItems)
        {
            // Set before the try because the catch below returns normally. Without this assignment
            // the return false path would leave the out parameter unassigned, which C# does not
            // allow.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing. A failure here reaches the caller as a
                // false result with the empty URL already set.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same true and empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID
            , string sEventName
            , string sEventDetails
            , out string sTargetURL,
              ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask_After_Context returns true and "" and leaves the context, session manager,
        /// message, launcher and broker references unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID
            , string sEventName
            , string sEventDetails,
            out string sTargetURL
            , ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
            )
        {
            // Required for the out parameter on both the true and the false paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Same rule as the other PerformTask hooks: log under ILBO0009, then return false.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID
            , string sEventName, string sEventDetails
            , out string sTargetURL
            , ref Hashtable htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
        )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask_Before_ExecuteService returns true with an empty target URL and touches none
        /// of its ref arguments.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID
            , string sEventName
            , string sEventDetails
            , out string sTargetURL
            , ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
        )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID
            , string sEventName, string sEventDetails
            , out string sTargetURL
            , ref Hashtable htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
        )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask_After_ExecuteService leaves bServiceResult as passed. A false service result
        /// stays false while the hook itself returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID
            , string sEventName
            , string sEventDetails
            , out string sTargetURL
            , ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
            , ref bool bServiceResult
        )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload, with bServiceResult left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID
            , string sEventName
            , string sEventDetails
            , out string sTargetURL
            , ref Hashtable htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
            , ref bool bServiceResult
        )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask_End returns true and sets sTargetURL to "", so the end hook never names a
        /// target page.
        /// </summary>
        public bool PerformTask_End(string sControlID
            , string sEventName
            , string sEventDetails
            , out string sTargetURL
            , ref Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
            , ref bool bServiceResult
        )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID
            , string sEventName
            , string sEventDetails
            , out string sTargetURL
            , ref Hashtable htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
            , ref bool bServiceResult
        )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_ErrHdlr returns true even though it is handed a failure, and leaves ex as
        /// passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID
            , string sEventName, string sEventDetails
            , out string sTargetURL
            , ref Dictionary<string, object> htContextItems
            , ref System.Exception ex
            )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                // The catch is named xx because the parameter already uses ex. On an inner failure
                // the handler logs xx and returns false.
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID
            , string sEventName, string sEventDetails
            , out string sTargetURL
            , ref Hashtable htContextItems
            , ref System.Exception ex
            )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// UpdateScreenData_Start takes the node by ref, so a hook could replace the whole node.
        /// Here it is left as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName
            , ref XmlNode nodeScreenInfo
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo
            , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName gets the tab name and node and leaves both
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName
            , ref XmlNode nodeScreenInfo
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName
            , ref XmlNode nodeScreenInfo
            , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// UpdateScreenData_End leaves the node reference and its contents as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
            , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// UpdateScreenData_ErrHdlr keeps ex, the incoming failure, as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName
            , ref XmlNode nodeScreenInfo
            , ref Dictionary<string, object> htContextItems
            , ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName
            , ref XmlNode nodeScreenInfo
            , ref Hashtable htContextItems
            , ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// PreProcess1_Start returns true with the context items left as passed.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1_End returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1_ErrHdlr returns true and does not replace ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems
            , ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems
            , ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// PreProcess2_Start returns true and logs under ILBO0012 if its try fails.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2_After_ExecuteService returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable overload of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess2_End returns true.
        /// </summary>
        public bool PreProcess2_End(
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(
        ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2_ErrHdlr returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(
        ref Dictionary<string, object> htContextItems
            , ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess2()", "ILBO0012", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(
        ref Hashtable htContextItems
            , ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess2()", "ILBO0012", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// PreProcess3_Start returns true and logs under ILBO0013 if its try fails.
        /// </summary>
        public bool PreProcess3_Start(
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(
        ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3_After_ExecuteService returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3_End returns true.
        /// </summary>
        public bool PreProcess3_End(
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(
        ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3_ErrHdlr returns true and keeps ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(
        ref Dictionary<string, object> htContextItems
            , ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess3()", "ILBO0013", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(
        ref Hashtable htContextItems
            , ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : PreProcess3()", "ILBO0013", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetContextValue_Start returns null for every name, while the IILBO GetContextValue
        /// returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName
            , ref  Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName
            , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetContextValue_End returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName
            , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetContextValue_ErrHdlr returns null and keeps ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName
            , ref Dictionary<string, object> htContextItems
            , ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems
            , ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

		
        /// <summary>
        /// SetContextValue_Start gets the value by ref. It is not replaced, so the caller keeps the
        /// object it passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue
            , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetContextValue_End stores nothing in htContextItems. The dictionary has the same
        /// entries after the call.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue
            , ref  Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue
            , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetContextValue_ErrHdlr leaves ex and the value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue
            , ref Dictionary<string, object> htContextItems
            , ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue
            , ref Hashtable htContextItems
            , ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetScreenData_Start leaves the tab name and screen node unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo
            , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetScreenData_End adds nothing to the node the caller holds.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
            , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetScreenData_ErrHdlr keeps ex as passed and logs only an exception raised inside it,
        /// under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo
            , ref Dictionary<string, object> htContextItems
            , ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo
            , ref Hashtable htContextItems
            , ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The GetTaskData hooks have no context-items parameter and so no Hashtable twin. Tab,
        /// task and node are taken by ref and left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetTaskData_End also leaves all three ref arguments as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetTaskData_ErrHdlr keeps ex as passed. An inner failure is logged under ILBO0017 and
        /// rethrown.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
		
        /// <summary>
        /// The GetDisplayURL hooks take only the tab name, with no context items. The start hook
        /// returns "" for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetDisplayURL_End also returns "". The start hook, the end hook and the IILBO
        /// GetDisplayURL all agree on an empty URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDisplayURL_ErrHdlr returns "" and does not replace ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// ExecuteService_Start takes the service name by ref, so a hook could redirect the call to
        /// another service. Here the name is left as passed and the result is true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 is used only by the three ExecuteService hooks, and no IILBO member
                // logs it.
                FillMessageObject("cusvwcuscpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// ExecuteService_End returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuscpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ExecuteService_ErrHdlr returns true and keeps ex as passed. Its catch is named xx so as
        /// not to reuse the parameter name.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("cusvwcuscpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        
        #endregion
    }
}
