/*
 * Supplies the entry points of the IILBO, IContext and IIlboCallOut interfaces. Every method
 * returns a fixed default, such as null, an empty string, true or 1, and reads or stores nothing,
 * so no call can affect a later one. Both the plain entry points and the hook methods, named with
 * _Start, _After_, _End and _ErrHdlr suffixes, handle errors the same way: they report through
 * FillMessageObject, which adds a coded entry to the message object kept by the session manager in
 * the HTTP session, and then rethrow. The PerformTask_ hooks report and then return false instead
 * of rethrowing. The Constructor_ and asynchronous hooks report nothing. Most hooks come in pairs
 * that take the context items either as a generic Dictionary or as a Hashtable, passed by ref.
 */
using System;
using System.Xml;
using System.Collections;
/// <summary>
/// CONFGEN:CLASS:cusvwcusmain
/// </summary>

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls; 
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;
namespace cusvwcus_ 
{
	/// <summary>
	/// Implements three framework interfaces on one class, so a single instance answers as screen
	/// object, context store and callout hook set. There are no fields, so a value passed to one
	/// method is never seen by another.
	/// </summary>
	public class cusvwcusmain: IILBO,IContext,IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so any caller resolving a control through this class
        /// gets no control and must cope with a null result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return (null);
            }
            catch (System.Exception ex)
            {
                // The method label and arguments are built into the logged text. For sControlID =
                // "btn1" the entry reads ep_ui_prf : GetControl(sControlID = "btn1"). The report
                // is written before the rethrow, so it stays in the session even if the caller
                // discards the exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original exception as InnerException and copies its message.
                // Callers that catch by a specific exception type, however, will see only
                // System.Exception at this level.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance number. Values given to
        /// SetDataItem are not kept, so they never come back from here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return ("");
            }
            catch (System.Exception ex)
            {
                // nInstance is a long and is appended as bare digits, so instance 3 is written as
                // nInstance = 3, while the two string arguments appear inside quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Accepts a value for a data item and keeps nothing. A later GetDataItem for the same
        /// link, item and instance still yields an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // sValue goes into the message text exactly as given, so a long or multi-line
                // value lands unchanged in the session message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither reads nor changes the tab name or the XML node, so the caller's node is exactly
        /// as it was after the call.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // OuterXml is read only on this error path. If nodeScreenInfo is null, this line
                // throws a NullReferenceException from inside the catch. That exception escapes in
                // place of the wrapped one, and no message is added.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is ever resolved through
        /// this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return (null);

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Reports success for any control, event and event detail, and hands back an empty target
        /// URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that every path leaves it set, as C#
            // requires even when the catch block rethrows. An empty string means no target URL is
            // supplied.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // This plain entry point rethrows after reporting. The PerformTask_ hook methods
                // further down report and then return false instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for every link and item. A caller looping from instance 1 to the
        /// returned count therefore makes a single pass, and GetDataItem gives it an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return (1);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without doing any work. Failures would be coded ILBO0011, PreProcess2 uses
        /// ILBO0012 and PreProcess3 uses ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no work. It keeps the same report-then-rethrow shape under code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no work. Failures would be reported as ILBO0013 and then rethrown.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves every control as it is. The code ILBO0002 is the same one the ResetControls_ hook
        /// methods use, so an entry under it does not show which of them failed.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the XML the caller passes in comes back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // As in UpdateScreenData, a null nodeScreenInfo would make this line throw, and
                // that exception would replace the wrapped one.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither reads nor fills the task data node. Only the error path touches it, through
        /// OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return ("");
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, so a value set here is not what GetContextValue returns afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // sContextValue is an object and is concatenated without quotes. A null value adds
                // nothing to the text, and any other value appears through its ToString result.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed boolean true for every context name. A caller casting the result to
        /// bool gets true, and a direct cast to any other type fails. The GetContextValue_ hooks
        /// below return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return (true);
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        //*** S TEMPLATE
            public bool Constructor_Start(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
            {
          // Returns true and leaves the context items alone. The catch only rethrows and never
          // calls FillMessageObject, so a failure in any Constructor_ hook leaves no session
          // message entry.
          try
           {
            return (true);
           }
           catch(System.Exception ex)
           {
             throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Same behaviour for callers that hold their context items in a non-generic Hashtable.
         /// The ref parameter would let a hook body swap the caller's collection, but this one does
         /// not.
         /// </summary>
         public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
          try
           {
            return (true);
           }
           catch(System.Exception ex)
           {
             throw new System.Exception(ex.Message,ex);
           }
        }
        /// <summary>
        /// Returns true without reading or replacing htContextItems. Like every Constructor_ hook,
        /// its catch does not report.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
           {
            return (true);
           }
           catch(System.Exception ex)
           {
             throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of the hook above. It returns true and changes nothing.
         /// </summary>
         public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
          try
           {
            return (true);
           }
           catch(System.Exception ex)
           {
             throw new System.Exception(ex.Message,ex);
           }
        }
        /// <summary>
        /// Returns true and leaves the context items untouched. A failure would be rethrown
        /// wrapped, with no session message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
           {
            return (true);
           }
           catch(System.Exception ex)
           {
             throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form. It returns true with no side effects.
         /// </summary>
         public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
          try
           {
            return (true);
           }
           catch(System.Exception ex)
           {
             throw new System.Exception(ex.Message,ex);
           }
        }
        /// <summary>
        /// Returns true. Because htContextItems is by ref, a body added here could replace the
        /// collection the caller continues with.
        /// </summary>
        public bool Constructor_End(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
           {
            return (true);
           }
           catch(System.Exception ex)
           {
             throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of Constructor_End. It returns true and keeps the caller's collection as
         /// passed.
         /// </summary>
         public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
          try
           {
            return (true);
           }
           catch(System.Exception ex)
           {
             throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hook with an empty body. Its catch reports under the label InitializeControls() and
         /// ILBO0001, the same pair used by the _End and _ErrHdlr hooks, so a logged entry does not
         /// say which of these hooks failed.
         /// </summary>
         public void InitializeControls_Start(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : InitializeControls()", "ILBO0001", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of InitializeControls_Start. It does nothing, and only its reporting
         /// label and code are set.
         /// </summary>
         public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : InitializeControls()", "ILBO0001", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Empty hook. It reports and rethrows only if its body throws, which the current empty
         /// body does not.
         /// </summary>
         public void InitializeControls_End(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : InitializeControls()", "ILBO0001", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of InitializeControls_End. It has no effect on the context items.
         /// </summary>
         public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : InitializeControls()", "ILBO0001", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Receives an exception by ref as exx, so a hook body could replace it before the caller
         /// goes on. This one leaves exx and the context items unchanged.
         /// </summary>
         public void InitializeControls_ErrHdlr(ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception exx)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : InitializeControls()", "ILBO0001", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of InitializeControls_ErrHdlr. The exception passed in is not read,
         /// cleared or replaced.
         /// </summary>
         public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : InitializeControls()", "ILBO0001", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Empty hook. Failures would be reported under ResetControls() and ILBO0002 before being
         /// rethrown.
         /// </summary>
         public void ResetControls_Start(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : ResetControls()", "ILBO0002", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of ResetControls_Start. It changes nothing.
         /// </summary>
         public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : ResetControls()", "ILBO0002", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Empty hook. It shares label and code with the other ResetControls hooks, so reports
         /// from them look alike.
         /// </summary>
         public void ResetControls_End(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : ResetControls()", "ILBO0002", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of ResetControls_End. It leaves htContextItems as passed.
         /// </summary>
         public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : ResetControls()", "ILBO0002", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Takes an exception by ref as exx next to the context items. Neither is touched, so
         /// whatever the caller passes in is what it has afterwards.
         /// </summary>
         public void ResetControls_ErrHdlr(ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception exx)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : ResetControls()", "ILBO0002", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of ResetControls_ErrHdlr. It has no effect on exx.
         /// </summary>
         public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : ResetControls()", "ILBO0002", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Empty hook. Its catch labels the entry AddViewInfo() with code ILBO0003.
         /// </summary>
         public void AddViewInfo_Start(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : AddViewInfo()", "ILBO0003", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of AddViewInfo_Start. It does nothing with the context items.
         /// </summary>
         public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : AddViewInfo()", "ILBO0003", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Also receives the session manager and a context object by ref besides the context
         /// items. None of the three is read or reassigned here.
         /// </summary>
         public void AddViewInfo_After_Context(ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : AddViewInfo()", "ILBO0003", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of AddViewInfo_After_Context. The session manager and context references
         /// stay as the caller passed them.
         /// </summary>
         public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : AddViewInfo()", "ILBO0003", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Empty hook with the same three ref arguments. A body could reassign ISManager or
         /// ISMContext for the caller, but this one does not.
         /// </summary>
         public void AddViewInfo_End(ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : AddViewInfo()", "ILBO0003", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of AddViewInfo_End. It has no effect on any argument.
         /// </summary>
         public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : AddViewInfo()", "ILBO0003", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Takes the exception by ref as exx along with the session objects. It leaves every one
         /// of them unchanged.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref System.Exception exx)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : AddViewInfo()", "ILBO0003", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of AddViewInfo_ErrHdlr. It does not read, clear or replace exx.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref System.Exception exx)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : AddViewInfo()", "ILBO0003", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns null, as GetControl does. sControlID is by ref, so a body could rewrite the ID
         /// the caller holds, but this one leaves it as passed.
         /// </summary>
         public IControl GetControl_Start(ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref string sControlID)
         {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetControl_Start. It returns null and does not change sControlID.
         /// </summary>
         public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
        {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns null for any control ID. A failure would be reported as ILBO0004, the same code
         /// GetControl uses.
         /// </summary>
         public IControl GetControl_End(ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref string sControlID)
         {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetControl_End. It returns null with no side effects.
         /// </summary>
         public IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
        {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns null and ignores the exception passed in as exx, which stays as the caller gave
         /// it.
         /// </summary>
         public IControl GetControl_ErrHdlr(ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref string sControlID,ref System.Exception exx)
         {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetControl_ErrHdlr. It returns null and leaves exx and sControlID
         /// untouched.
         /// </summary>
         public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref System.Exception exx)
        {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Parameter order differs from most hooks: link, item and instance come first and the
         /// context items last. It returns an empty string and leaves every ref argument unchanged.
         /// </summary>
         public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return ("");
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetDataItem_Start. It returns an empty string for any link, item and
         /// instance.
         /// </summary>
         public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return ("");
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns an empty string. The ref link, item and instance arguments keep the values the
         /// caller passed.
         /// </summary>
         public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return ("");
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetDataItem_End. It returns an empty string.
         /// </summary>
         public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return ("");
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns an empty string and leaves exx alone. Reporting uses ILBO0005, as GetDataItem
         /// does.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception exx)
         {
          try
          {
              return ("");
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetDataItem_ErrHdlr. It returns an empty string with no side effects.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
          try
          {
              return ("");
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns 1 for every link and item, matching the plain GetDataItemInstances, so a caller
         /// taking its count from here sees a single instance.
         /// </summary>
         public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (1);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetDataItemInstances_Start. It returns 1.
         /// </summary>
         public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (1);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns 1 and does not change the ref link or item arguments.
         /// </summary>
         public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (1);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetDataItemInstances_End. It returns 1.
         /// </summary>
         public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (1);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns 1 and ignores the exception passed by ref. A failure here would be reported as
         /// ILBO0006.
         /// </summary>
         public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception exx)
         {
          try
          {
              return (1);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetDataItemInstances_ErrHdlr. It returns 1 with no side effects.
         /// </summary>
         public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
          try
          {
              return (1);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// sValue is by ref, so a body could reassign the caller's value. This one leaves it and
         /// the other arguments exactly as given.
         /// </summary>
         public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             // The value is written into the message inside quotes, so an empty sValue shows as
             // sValue = "" and stays distinguishable from other arguments.
             FillMessageObject("cusvwcusmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of SetDataItem_Start. It does nothing.
         /// </summary>
         public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Empty hook. Its report would carry code ILBO0007, the same code SetDataItem uses.
         /// </summary>
         public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of SetDataItem_End. It leaves every ref argument unchanged.
         /// </summary>
         public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// The exception parameter is named ex, so the catch variable is named ex1, because C#
         /// does not allow a catch variable to reuse a parameter name in the same method. The
         /// incoming ex is not touched.
         /// </summary>
         public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
         {
          try
          {
              
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Hashtable form of SetDataItem_ErrHdlr. It uses the same ex1 naming for the same reason.
         /// </summary>
         public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
          try
          {
              
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Overload of GetVariable told apart by its ref name and context items. Like the plain
         /// form, it returns null for any name.
         /// </summary>
         public IGlobalVariable GetVariable(ref string sVariable,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of the GetVariable overload. It returns null.
         /// </summary>
         public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// A failure in any PerformTask_ hook is reported and then swallowed: the catch returns
         /// false instead of rethrowing. The caller learns of the problem only from the return
         /// value and the session message entry.
         /// </summary>
         public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          // Assigned before the try because both the normal return and the catch's return false
          // must leave the out value set.
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
              // The entry is labelled PerformTask with code ILBO0009, like the plain PerformTask,
              // so a session message does not show which hook produced it.
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
           }
        }
         /// <summary>
         /// Hashtable form of PerformTask_Start. It returns true with an empty target URL.
         /// </summary>
         public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems)
        {
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
           }
        }
         /// <summary>
         /// Takes the context, session manager, message object, screen launcher and data broker by
         /// ref alongside the task arguments. It returns true without reading or reassigning any of
         /// them.
         /// </summary>
         public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
         {
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
           }
        }
         /// <summary>
         /// Hashtable form of PerformTask_After_Context. Every ref object is left as the caller
         /// passed it.
         /// </summary>
         public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
           }
        }
         /// <summary>
         /// Returns true with an empty target URL. Since the result is true, nothing returned here
         /// signals the caller to stop.
         /// </summary>
         public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
         {
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
           }
        }
         /// <summary>
         /// Hashtable form of PerformTask_Before_ExecuteService. It returns true.
         /// </summary>
         public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
           }
        }
         /// <summary>
         /// Also receives bServiceResult by ref, so a body could read or overturn that flag for the
         /// caller. This one returns true whatever the flag holds and leaves it unchanged.
         /// </summary>
         public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
         {
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
           }
        }
         /// <summary>
         /// Hashtable form of PerformTask_After_ExecuteService. bServiceResult keeps the value
         /// passed in.
         /// </summary>
         public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
           }
        }
         /// <summary>
         /// Returns true and an empty target URL. An empty URL from this hook gives the caller no
         /// navigation target.
         /// </summary>
         public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
         {
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
           }
        }
         /// <summary>
         /// Hashtable form of PerformTask_End. It returns true and leaves bServiceResult unchanged.
         /// </summary>
         public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
           }
        }
         /// <summary>
         /// Returns true even though it receives an exception by ref, and it leaves that exception
         /// as passed. The catch uses ex1 because ex names the parameter.
         /// </summary>
         public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
         {
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex1)
           {
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
              return false;
           }
        }
         /// <summary>
         /// Hashtable form of PerformTask_ErrHdlr. It returns true with an empty target URL.
         /// </summary>
         public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
          sTargetURL = "";
          try
          {
              return (true);
          }
           catch(System.Exception ex1)
           {
              FillMessageObject("cusvwcusmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
              return false;
           }
        }
         /// <summary>
         /// Empty hook. Its catch reads nodeScreenInfo.OuterXml, so a null node would throw from
         /// the catch itself.
         /// </summary>
         public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of UpdateScreenData_Start. It changes neither the tab name nor the node.
         /// </summary>
         public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Empty hook taking the tab name and screen node by ref. Neither is read or reassigned,
         /// and failures would be coded ILBO0010.
         /// </summary>
         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName. It does nothing.
         /// </summary>
         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Empty hook. Like the other UpdateScreenData hooks, its report is labelled
         /// UpdateScreenData, so entries from these hooks look alike.
         /// </summary>
         public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of UpdateScreenData_End. It leaves every argument as passed.
         /// </summary>
         public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Ignores the exception passed as ex. The catch variable is ex1 so it does not clash with
         /// that parameter name.
         /// </summary>
         public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
         {
          try
          {
              
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Hashtable form of UpdateScreenData_ErrHdlr. It has no side effects.
         /// </summary>
         public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
          try
          {
              
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Returns true. Failures are reported under PreProcess1() and ILBO0011, then rethrown.
         /// </summary>
         public bool PreProcess1_Start(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess1()", "ILBO0011", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of PreProcess1_Start. It returns true.
         /// </summary>
         public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess1()", "ILBO0011", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns true and leaves the context items as passed.
         /// </summary>
         public bool PreProcess1_End(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess1()", "ILBO0011", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of PreProcess1_End. It returns true.
         /// </summary>
         public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess1()", "ILBO0011", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns true and does not change the exception passed by ref.
         /// </summary>
         public bool PreProcess1_ErrHdlr(ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : PreProcess1()", "ILBO0011", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Hashtable form of PreProcess1_ErrHdlr. It returns true.
         /// </summary>
         public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
          try
          {
              return (true);
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : PreProcess1()", "ILBO0011", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Returns true. Its catch reports under PreProcess2() with code ILBO0012.
         /// </summary>
         public bool PreProcess2_Start(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess2()", "ILBO0012", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of PreProcess2_Start. It returns true.
         /// </summary>
         public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess2()", "ILBO0012", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns true without touching the context items.
         /// </summary>
         public bool PreProcess2_After_ExecuteService(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess1()", "ILBO0011", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of PreProcess2_After_ExecuteService. It returns true.
         /// </summary>
         public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess1()", "ILBO0011", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns true. Reporting uses the PreProcess2() label and ILBO0012.
         /// </summary>
         public bool PreProcess2_End(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess2()", "ILBO0012", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of PreProcess2_End. It returns true.
         /// </summary>
         public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess2()", "ILBO0012", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns true and leaves the passed exception as it is.
         /// </summary>
         public bool PreProcess2_ErrHdlr(ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : PreProcess2()", "ILBO0012", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Hashtable form of PreProcess2_ErrHdlr. It returns true.
         /// </summary>
         public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
          try
          {
              return (true);
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : PreProcess2()", "ILBO0012", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Returns true. Failures would be coded ILBO0013 under the PreProcess3() label.
         /// </summary>
         public bool PreProcess3_Start(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess3()", "ILBO0013", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of PreProcess3_Start. It returns true.
         /// </summary>
         public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess3()", "ILBO0013", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns true and has no effect on htContextItems.
         /// </summary>
         public bool PreProcess3_After_ExecuteService(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess1()", "ILBO0011", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of PreProcess3_After_ExecuteService. It returns true.
         /// </summary>
         public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess1()", "ILBO0011", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns true. The catch pattern is the same as in the other PreProcess3 hooks.
         /// </summary>
         public bool PreProcess3_End(ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess3()", "ILBO0013", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of PreProcess3_End. It returns true.
         /// </summary>
         public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : PreProcess3()", "ILBO0013", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns true and does not touch the exception argument.
         /// </summary>
         public bool PreProcess3_ErrHdlr(ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : PreProcess3()", "ILBO0013", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Hashtable form of PreProcess3_ErrHdlr. It returns true.
         /// </summary>
         public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
          try
          {
              return (true);
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : PreProcess3()", "ILBO0013", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Returns null for every name, while the plain GetContextValue returns true. Code that
         /// switches between the two gets different results for the same name.
         /// </summary>
         public object GetContextValue_Start(ref string sContextName,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetContextValue_Start. It returns null.
         /// </summary>
         public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns null and leaves sContextName as passed by ref.
         /// </summary>
         public object GetContextValue_End(ref string sContextName,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetContextValue_End. It returns null.
         /// </summary>
         public object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              return (null);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns null and ignores the exception passed by ref.
         /// </summary>
         public object GetContextValue_ErrHdlr(ref string sContextName,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
         {
          try
          {
              return (null);
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Hashtable form of GetContextValue_ErrHdlr. It returns null.
         /// </summary>
         public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
          try
          {
              return (null);
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Empty hook. sContextValue is by ref, so a body could replace the value the caller goes
         /// on to use, but nothing here does.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of SetContextValue_Start. It stores nothing.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Empty hook. Its report would be coded ILBO0015, as in SetContextValue.
         /// </summary>
         public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of SetContextValue_End. It has no effect.
         /// </summary>
         public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Leaves the exception and the context value unchanged. The catch uses ex1 to avoid the
         /// parameter name ex.
         /// </summary>
         public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
         {
          try
          {
              
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Hashtable form of SetContextValue_ErrHdlr. It does nothing.
         /// </summary>
         public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
          try
          {
              
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Empty hook. A null nodeScreenInfo would make its catch throw while building the report
         /// text.
         /// </summary>
         public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetScreenData_Start. The node is not filled.
         /// </summary>
         public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Empty hook. Reports would be coded ILBO0016.
         /// </summary>
         public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref  System.Collections.Generic.Dictionary<string,object> htContextItems)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Hashtable form of GetScreenData_End. It leaves the node unchanged.
         /// </summary>
         public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Ignores the exception passed as ex. The catch variable is ex1 for the name clash
         /// reason.
         /// </summary>
         public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref  System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
         {
          try
          {
              
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Hashtable form of GetScreenData_ErrHdlr. It has no side effects.
         /// </summary>
         public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
          try
          {
              
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Unlike most hooks, the GetTaskData hooks take no context items, so there is only one
         /// form of each. This one changes nothing.
         /// </summary>
         public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Empty hook. Its report would carry the tab, task and node XML under ILBO0017.
         /// </summary>
         public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
         {
          try
          {
              
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Leaves the exception passed as ex as it is. The catch is named ex1 for that reason.
         /// </summary>
         public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Exception ex)
         {
          try
          {
              
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Returns an empty URL. Like GetTaskData, the GetDisplayURL hooks take no context items
         /// and have a single form.
         /// </summary>
         public string GetDisplayURL_Start(ref string sTabName)
         {
          try
          {
              return ("");
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns an empty URL and leaves the tab name unchanged.
         /// </summary>
         public string GetDisplayURL_End(ref string sTabName)
         {
          try
          {
              return ("");
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns an empty URL and does not alter the exception argument.
         /// </summary>
         public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
         {
          try
          {
              return ("");
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
         /// <summary>
         /// Takes the service name by ref and returns true. ILBO0019, used for its reports, appears
         /// in this class only in the ExecuteService hooks.
         /// </summary>
         public bool ExecuteService_Start(ref string sServiceName)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns true and leaves sServiceName as passed.
         /// </summary>
         public bool ExecuteService_End(ref string sServiceName)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex)
           {
             FillMessageObject("cusvwcusmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
	         throw new System.Exception(ex.Message,ex);
           }
        }
         /// <summary>
         /// Returns true and ignores the exception passed by ref.
         /// </summary>
         public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
         {
          try
          {
              return (true);
          }
           catch(System.Exception ex1)
           {
             FillMessageObject("cusvwcusmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
	         throw new System.Exception(ex1.Message,ex1);
           }
        }
        //*** E TEMPLATE

        //*** S TEMPLATE

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every exception here is caught and dropped, so a reporting failure never escapes
            // into the catch block that called this method. If there is no current request, no
            // session or no SessionManager entry, the message is simply lost.
            try
            {
                // Reads the session manager stored under the key SessionManager in the current
                // ASP.NET session. Outside a request, HttpContext.Current is null, so this line
                // throws and the empty catch absorbs it.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // All reports go to the one message object the session manager hands back, so
                // entries from different methods collect in the same place.
                IMessage IMsg = ISManager.GetMessageObject();
                
                // Passes the error code, the caught exception's message and the method label,
                // followed by an empty string and the fixed value "5". Only the message text is
                // kept, not the stack trace.
                IMsg.AddMessage(sErrNumber, sErrMessage,  sMethod,string.Empty, "5");

            }
            catch (System.Exception)
            {
            }
           

        }

        /// <summary>
        /// The asynchronous hooks have no try/catch and no reporting, and exist only in the
        /// Dictionary form. Each returns true at once without using the callback or the request
        /// state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState,ref  Dictionary<string,object> htContextItems)
        {
          return true;
        }
         /// <summary>
         /// Returns true and leaves the callback, request state and context items untouched.
         /// </summary>
         public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState,ref  Dictionary<string,object> htContextItems)
        {
          return true;
        }
         /// <summary>
         /// Returns true without inspecting the IAsyncResult.
         /// </summary>
         public bool EndPerformTask_Start(IAsyncResult ar)
        {
          return true;
        }
         /// <summary>
         /// Takes the same session and broker objects by ref as PerformTask_End, plus
         /// bServiceResult. It returns true and changes none of them.
         /// </summary>
         public bool EndPerformTask_End(IAsyncResult ar,ref  Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
          return true;
        }
         /// <summary>
         /// Returns true. The ref context, session manager, message object, launcher and data
         /// broker are left as passed.
         /// </summary>
         public bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState,ref  Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
          return true;
        }
         /// <summary>
         /// Returns true with no side effects on any ref argument.
         /// </summary>
         public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref  Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
          return true;
        }
         /// <summary>
         /// Returns true whatever bServiceResult holds and leaves that flag unchanged.
         /// </summary>
         public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref  Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
          return true;
        }
         /// <summary>
         /// Returns true and does not read or replace the exception passed by ref.
         /// </summary>
         public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref  Dictionary<string,object> htContextItems,ref System.Exception ex)
        {
          return true;
        }
         /// <summary>
         /// Returns true without touching the async result or any ref argument.
         /// </summary>
         public bool EndPerformTask_After_Context(IAsyncResult ar,ref  Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
          return true;
        }
         /// <summary>
         /// Returns true. The exception passed in stays as the caller gave it.
         /// </summary>
         public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref  Dictionary<string,object> htContextItems,ref System.Exception ex)
        {
          return true;
        }
         /// <summary>
         /// Returns true without starting anything or calling the callback.
         /// </summary>
         public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
        {
          return true;
        }
         /// <summary>
         /// Returns true. The IAsyncResult is by ref but is not replaced.
         /// </summary>
         public bool EndExecuteService_End(ref IAsyncResult ar)
        {
          return true;
        }
         /// <summary>
         /// Returns true and leaves the exception untouched.
         /// </summary>
         public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref System.Exception ex)
        {
          return true;
        }
         /// <summary>
         /// Returns true and changes neither the async result nor the exception.
         /// </summary>
         public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref System.Exception ex)
        {
          return true;
        }
         /// <summary>
         /// Returns true and keeps bServiceResult as passed, like the other After_ExecuteService
         /// hooks.
         /// </summary>
         public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref  Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
          return true;
        }

        //*** E TEMPLATE
    }
}
