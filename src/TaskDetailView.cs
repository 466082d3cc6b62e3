using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Resources;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Collections;

namespace cusvwcus_
{ 
    /// <summary>
    /// TaskDetailView holds no fields, so each call depends only on its own arguments and, when an
    /// error is recorded, on the current ASP.NET session; one instance can take any number of calls
    /// in any order without setup.
    /// </summary>
    public class TaskDetailView : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// This method is used to get the runtime instance of the control.
        /// </summary>
        /// <param name="sControlID">Full qualified name of the control </param>
        /// <returns>IControl</returns>
        public IControl GetControl(string sControlID)
        {
            // Whatever sControlID names, the body hands back null, so code using the result must
            // test for null before calling members on it.
            try
            {
                return null;
            }
            catch (Exception errRet)
            {
                // Records the failure under ILBO0004 with the ID in quotes; for sControlID
                // dpl_btn_dl1 the method text reads ep_ui_prf : GetControl(sControlID =
                // "dpl_btn_dl1").
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errRet.Message);
                // The rethrow is a plain System.Exception with the same message and the original
                // as InnerException, so a caller catching a specific exception type must look at
                // InnerException to find it.
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// This method is used to get the value of the 'data item'.
        /// </summary>
        /// <param name="sLinkID">A links is a 'schema'. e.g. 'doc01_dc133'.</param>
        /// <param name="sDataItemName">Actual database column name of the data item, e.g. 'level'</param>
        /// <param name="nInstance">the instance of the 'schema' 'doc01_dc133'</param>
        /// <returns>the value of the 'data item'</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // The result is the empty string, not null, for any link, item and instance, so
                // string members can be called on it without a null test.
                return "";
            }
            catch (Exception errRet)
            {
                // nInstance is a long and is concatenated as its decimal text; instance 3 of item
                // level in link doc01_dc133 gives ... sDataItemName = "level", nInstance = 3)
                // under code ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errRet.Message);
                // Wrapping keeps the message text identical to the original, so the recorded
                // message and the thrown one match.
                throw new System.Exception(errRet.Message, errRet);
            }
        }


        /// <summary>
        /// This method is used to set the value of the 'data item'.
        /// </summary>
        /// <param name="sLinkID">A links is a 'schema'. e.g. 'doc01_dc133'.</param>
        /// <param name="sDataItemName">Actual database column name of the data item, e.g. 'level'</param>
        /// <param name="nInstance">the instance of the 'schema' 'doc01_dc133'</param>
        /// <param name="sValue">the value that needs to be set for the 'data item'</param>
        /// <returns>void</returns>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // With an empty body, sValue is discarded; a later GetDataItem for the same link, item
            // and instance still returns the empty string.
            try
            {
            }
            catch (Exception errRet)
            {
                // sValue is put between quotes as is, so a value that itself contains a quote
                // character is not escaped in the recorded text.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// This method is used to 'manually' construct the session screen information used by the ILBO. 
        /// </summary>
        /// <param name="sTabName">The tab for which the session screen information is constructed</param>
        /// <param name="nodeScreenInfo">The Node in which the session information has to be constructed</param>
        /// <returns>void</returns>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is left unchanged: no child nodes or attributes are added, whatever
            // sTabName is.
            try
            {
            }
            catch (Exception errRet)
            {
                // Building this text reads nodeScreenInfo.OuterXml; with a null node that read
                // throws NullReferenceException inside the catch, so nothing is recorded and that
                // exception escapes instead of the wrapped one.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

		/// <summary>
		/// This method is used to get the global variable.
		/// </summary>
		/// <param name="sVariable">Name of the global variable. e.g. #GV_STAT</param>
		/// <returns>the global variable pointer</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
		    try
		    {
                // Every name, e.g. #GV_STAT, yields null, so no IGlobalVariable can be obtained
                // from this class.
                return null;
		    }
		    catch (Exception errRet)
		    {
		        // ILBO0008 is the code for variable lookups, shared with the two GetVariable
		        // overloads that take a context collection.
		        this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", errRet.Message);
		        throw new System.Exception(errRet.Message, errRet);
		    }
		}
		
        /// <summary>
        /// This method is used to call the 'task' and its associated 'events' and 'event nodes'.
        /// </summary>
        /// <param name="sControlID">Full qualified name of the control (e.g. dpl_btn_dl1)</param>
        /// <param name="sEventName">Name of the Task (e.g. dpl_btn_dl1)</param>
        /// <param name="sEventDetails">This parameter is not currently used</param>
        /// <param name="sTargetURL">Value that can be used to perform redirection.</param>
        /// <returns>boolean</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out parameter before the try writes the empty string to the caller's
            // variable at once, so it already holds that value even if the catch rethrows, and the
            // compiler's rule that out values be set before returning is met.
            sTargetURL = "";

            try
            {
                // True comes back for every control and event, and sTargetURL stays empty, so no
                // redirection target is ever produced here.
                return true;
            }
            catch (Exception errRet)
            {
                // The method text names the three input strings but not sTargetURL, which is still
                // the empty string at this point.
                string sMethod = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                // Recorded under ILBO0009, the same code the PerformTask_* hooks use.
                this.FillMessageObject(sMethod, "ILBO0009", errRet.Message);
                // Unlike the PerformTask_* hooks, which return false on failure, the interface
                // method rethrows.
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Returns 1 for any sLinkID and sDataItemName, including null or unknown ones; a loop from
        /// 1 to the returned count therefore runs exactly once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1L;
            }
            catch (Exception errRet)
            {
                // Recorded under ILBO0006; no instance number appears because this method takes
                // none.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// This method is used to perform any 'pre checks' in the 'judgement node'
        /// prior to performing the task as specified in the 'PerformTask' method.
        /// </summary>
        /// <returns>boolean</returns>
        public bool PreProcess1()
        {
            try
            {
                // Returns true unconditionally, so this check never stops the task that follows.
                return true;
            }
            catch (Exception errRet)
            {
                // ILBO0011 with the fixed text PreProcess1(), since the method has no arguments to
                // show.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// This method is used to do a 'pre process' in the 'judgement node'
        /// before executing the 'services'
        /// </summary>
        /// <returns>boolean</returns>
        public bool PreProcess2()
        {
            try
            {
                // Always true; nothing is inspected before returning.
                return true;
            }
            catch (Exception errRet)
            {
                // Recorded under ILBO0012, the code used by this method and by PreProcess2_Start,
                // _End and _ErrHdlr.
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// This method is used to do a 'post process' in the 'judgement node'
        /// after executing the 'services'
        /// </summary>
        /// <returns>boolean</returns>
        public bool PreProcess3()
        {
            try
            {
                // Also always true, so all three pre-process checks pass for every call.
                return true;
            }
            catch (Exception errRet)
            {
                // Recorded under ILBO0013.
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// This method is used to call after all the controls have been instantiated on the server.
        /// </summary>
        /// <returns>void</returns>
        public void ResetControls()
        {
            // The empty body leaves every control as it is and returns normally for any state of
            // the page.
            try
            {
            }
            catch (Exception errRet)
            {
                // ILBO0002 is shared with the ResetControls_* hooks; the prefix ep_ui_prf versus
                // cusvwtaskdetvw tells which method recorded a given message.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// This method is used when the control is checking out its data.
        /// </summary>
        /// <param name="sTabName">name of the session</param>
        /// <param name="nodeScreenInfo">session info that needs to be set in this node</param>
        /// <returns>void</returns>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo comes back exactly as passed in, so the caller receives only what it
            // already put there.
            try
            {
            }
            catch (Exception errRet)
            {
                // The OuterXml read is evaluated before FillMessageObject, so a null node makes
                // this catch throw NullReferenceException and skip recording ILBO0016.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// This method is used when the control is checking out its task's data.
        /// </summary>
        /// <param name="sTabName">name of the session</param>
        /// <param name="sTaskName">the task corresponding to the session</param>
        /// <param name="nodeScreenInfo">session info that needs to be set in this node</param>
        /// <returns>void</returns>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // sTaskName is never consulted; the node is left as received for every tab and task
            // pair.
            try
            {
            }
            catch (Exception errRet)
            {
                // The text lists tab, task and node XML in that order under ILBO0017; the node's
                // OuterXml may be long, and all of it goes into the message.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// This method is used to provide a display URL.
        /// </summary>
        /// <param name="sTabName">name of the session</param>
        /// <returns>Display URL</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // The empty string is returned for every sTabName, including null.
                return "";
            }
            catch (Exception errRet)
            {
                // Recorded under ILBO0018.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// This method is used to set the value of the 'running context'.
        /// </summary>
        /// <param name="sContextName">The context name e.g. @var#PRN_PREVIEW: The context name is PRN_PREVIEW</param>
        /// <param name="sContextValue">The context value.</param>
        /// <returns>void</returns>
		public void SetContextValue(string sContextName, object sContextValue)
		{
		    // The value is not stored anywhere, so GetContextValue does not return what was set
		    // here.
		    try
		    {
		    }
		    catch (Exception errRet)
		    {
		        // sContextValue is an object, so concatenation uses its ToString text and a null
		        // value leaves nothing after the equals sign; unlike the string arguments it is
		        // not put in quotes.
		        this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errRet.Message);
		        throw new System.Exception(errRet.Message, errRet);
		    }
		}

        /// <summary>
        /// This method is used to get the value of the 'running context'.
        /// </summary>
        /// <param name="sContextName">The context name e.g. @var#PRN_PREVIEW: The context name is PRN_PREVIEW</param>
        /// <returns>The value of the context</returns>
		public object GetContextValue(string sContextName)
		{
		    try
		    {
                // Returns a boxed true for every context name, e.g. PRN_PREVIEW; casting the
                // result to bool gives true, while casting it to string throws
                // InvalidCastException. The GetContextValue_Start, _End and _ErrHdlr hooks return
                // null instead.
                return true;
		    }
		    catch (Exception errRet)
		    {
		        // Recorded under ILBO0014.
		        this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errRet.Message);
		        throw new System.Exception(errRet.Message, errRet);
		    }
		}

        /// <summary>
        /// Returns true and leaves htContextItems as received; because the collection is passed by
        /// ref, a hook here could replace the caller's reference itself, not just its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so a failure
                // in them adds no entry to the session message object.
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Same result as the Dictionary&lt;string, object&gt; overload; C# picks between the two
        /// by the static type of the collection the caller passes.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                // Wraps the failure the same way as the Dictionary overload, with nothing
                // recorded.
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Returns true without reading or changing htContextItems.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// The body never dereferences htContextItems, so a null Hashtable reference is accepted
        /// and true still comes back.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Returns true; an empty or null collection makes no difference.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Hashtable counterpart with the same fixed result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// The last constructor hook also returns true, so every Constructor_* hook in this class
        /// reports success.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload above.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The empty body passes the context collection through unchanged.
            try
            {
            }
            catch (Exception errRet)
            {
                // Every InitializeControls_* hook records ILBO0001 with the fixed text
                // cusvwtaskdetvw : InitializeControls(), carrying no argument values, so the
                // message does not show which hook failed.
                this.FillMessageObject("cusvwtaskdetvw : InitializeControls()", "ILBO0001", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form with the same empty body.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : InitializeControls()", "ILBO0001", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Nothing is added to or removed from htContextItems.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : InitializeControls()", "ILBO0001", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Same empty body for the Hashtable form.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : InitializeControls()", "ILBO0001", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// The failure arrives as exx by ref; the body leaves it as is, so after the call the
        /// caller still holds the same exception object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : InitializeControls()", "ILBO0001", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Hashtable form; exx is likewise untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : InitializeControls()", "ILBO0001", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body; no control state is touched.
            try
            {
            }
            catch (Exception errRet)
            {
                // Same code ILBO0002 and fixed text as the other ResetControls_* hooks, with no
                // argument values included.
                this.FillMessageObject("cusvwtaskdetvw : ResetControls()", "ILBO0002", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the empty start hook.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : ResetControls()", "ILBO0002", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Empty end hook; the collection is returned through the ref parameter unchanged.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : ResetControls()", "ILBO0002", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : ResetControls()", "ILBO0002", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// exx stays as passed; no replacement exception is assigned.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : ResetControls()", "ILBO0002", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form; exx is left as passed.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : ResetControls()", "ILBO0002", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty body; the collection is neither read nor changed.
            try
            {
            }
            catch (Exception errRet)
            {
                // All AddViewInfo_* hooks record ILBO0003 with the fixed text cusvwtaskdetvw :
                // AddViewInfo().
                this.FillMessageObject("cusvwtaskdetvw : AddViewInfo()", "ILBO0003", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the empty start hook.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : AddViewInfo()", "ILBO0003", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Besides the items, the session manager and the context arrive by ref; none of the
            // three references is read or replaced, so null for any of them causes no error.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : AddViewInfo()", "ILBO0003", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form; ISManager and ISMContext are likewise left as passed.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : AddViewInfo()", "ILBO0003", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Empty end hook; the caller's session manager and context references come back
            // unchanged.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : AddViewInfo()", "ILBO0003", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of the end hook.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : AddViewInfo()", "ILBO0003", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // exx and the other ref arguments are left unchanged.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : AddViewInfo()", "ILBO0003", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable form; nothing is rethrown or replaced.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : AddViewInfo()", "ILBO0003", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Returns null for any sControlID; sControlID is by ref, so a hook could rewrite the ID
        /// its caller sees, but this one leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception errRet)
            {
                // Same code ILBO0004 as GetControl, but with the cusvwtaskdetvw prefix.
                this.FillMessageObject("cusvwtaskdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable form, also returning null.
            try
            {
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // The end hook returns null as well, so no control is supplied at either stage.
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Hashtable form, returning null.
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Returns null and leaves exx unchanged.
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Hashtable form; null result, exception untouched.
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// The parameter order differs from GetDataItem: the collection comes last, after the ref
        /// link, item and instance. The result is the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, also returning the empty string.
                return "";
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The end hook returns the empty string too, whatever the start hook produced.
                return "";
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the end hook.
                return "";
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Returns the empty string and leaves ex unchanged.
                return "";
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Hashtable form of the error hook.
                return "";
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports one instance for any link and item, matching GetDataItemInstances.
                return 1L;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, returning 1.
                return 1L;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The end hook also yields 1, so the count is the same at both stages.
                return 1L;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, returning 1.
                return 1L;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Returns 1 even on the error path; exx is not changed.
                return 1L;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Hashtable form of the error hook.
                return 1L;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue arrives by ref but is neither stored nor changed.
            try
            {
            }
            catch (Exception errRet)
            {
                // Recorded under ILBO0007 with all four values; nInstance is written as decimal
                // text and sValue appears in quotes.
                this.FillMessageObject("cusvwtaskdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form with the same empty body.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty end hook; all ref arguments return unchanged.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // This family names its exception parameter ex rather than exx; it is left as passed.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form; ex is left as passed.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Overloads GetVariable(string) by adding the collection; both parameters are by ref, so a
        /// call must pass assignable variables, not literals. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Hashtable form, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so that both the true and the false return leave the caller's
            // variable holding the empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                // Unlike the interface members, the PerformTask_* hooks do not rethrow: after
                // recording ILBO0009 they return false, so a failure reaches the caller only as a
                // false result and a session message.
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable form with the same out assignment.
            sTargetURL = "";
            try
            {
                // True lets processing go on; sTargetURL is still empty.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds the context, session manager, message object, screen launcher and data broker, all
        /// by ref; none is read, so null values are accepted.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Returns true without touching any of the passed objects.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form with the same six ref arguments.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        /// <summary>
        /// Same arguments as the _After_Context hook; none is read or changed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // True is returned before any service call is involved.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the same hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref; it is neither read nor changed, so the caller's service
        /// result stands and this hook returns true whether it was true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // The result does not depend on bServiceResult; a false service result still
                // yields true here.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; bServiceResult is likewise left alone.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        /// <summary>
        /// The final hook of the family also returns true regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true although it is handed an exception, and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // sTargetURL stays empty, so the error path gives no redirection either.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errRet.Message);
                return false;
            }
        }

        /// <summary>
        /// nodeScreenInfo is passed by ref, so a hook could swap in a different node for the
        /// caller; this one leaves both the reference and the node unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                // As in UpdateScreenData, a null node makes the OuterXml read throw here before
                // anything is recorded.
                this.FillMessageObject("cusvwtaskdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Takes the same arguments as the _Start hook and likewise leaves the node unchanged for
        /// every sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Hashtable form of the same hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Empty end hook; the node reaches the caller as it was.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// ex and the node are both left as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true, so the pre-check passes at its start stage.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess1()", "ILBO0011", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, returning true.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess1()", "ILBO0011", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The end stage also returns true.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess1()", "ILBO0011", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the end stage.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess1()", "ILBO0011", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true even though an exception is handed in; ex is not changed.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess1()", "ILBO0011", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable form of the error stage.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess1()", "ILBO0011", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // True at the start stage of the second check.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess2()", "ILBO0012", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, true.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess2()", "ILBO0012", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Returns true; it receives only the collection, with no service result to inspect.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess1()", "ILBO0011", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, also true.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess1()", "ILBO0011", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // End stage of the second check, returning true.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess2()", "ILBO0012", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the end stage.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess2()", "ILBO0012", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error stage returns true with ex left unchanged.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess2()", "ILBO0012", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable form of the error stage.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess2()", "ILBO0012", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // True at the start stage of the third check.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess3()", "ILBO0013", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, true.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess3()", "ILBO0013", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Like its PreProcess2 counterpart, takes only the collection and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess1()", "ILBO0011", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, returning true.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess1()", "ILBO0011", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // End stage of the third check, true.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess3()", "ILBO0013", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the end stage.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess3()", "ILBO0013", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error stage returns true and does not touch ex.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess3()", "ILBO0013", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable form of the error stage.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : PreProcess3()", "ILBO0013", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for any name, unlike GetContextValue, which returns true; unboxing
                // this result to bool throws NullReferenceException.
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form, returning null.
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The end hook also returns null.
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the end hook.
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns null and leaves ex as passed.
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable form of the error hook.
                return null;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// sContextValue is a ref object, so a hook could replace the value its caller passes on;
        /// this body keeps it unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                // Recorded under ILBO0015; the value is rendered through ToString, and a null
                // value leaves the text after the equals sign blank.
                this.FillMessageObject("cusvwtaskdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// Hashtable form of the empty start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty end hook; name and value return unchanged.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex, name and value all stay as passed.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error hook.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The node passes through unchanged at the start stage.
            try
            {
            }
            catch (Exception errRet)
            {
                // A null nodeScreenInfo makes this line throw NullReferenceException, so ILBO0016
                // is not recorded in that case.
                this.FillMessageObject("cusvwtaskdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form with the same empty body.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The node reaches the caller as it arrived.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex and the node are left as passed.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error hook.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary>
        /// From here on the GetTaskData_*, GetDisplayURL_* and ExecuteService_* hooks take no
        /// context collection and have a single overload each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception errRet)
            {
                // Recorded under ILBO0017 with tab, task and node XML; a null node throws before
                // recording.
                this.FillMessageObject("cusvwtaskdetvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Empty end hook; the node is unchanged.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // ex is left as passed.
            try
            {
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns the empty string for every tab.
                return "";
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // The end hook also returns the empty string.
                return "";
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Error path returns the empty string and leaves ex unchanged.
                return "";
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true for any sServiceName, including null, since the name is never read.
                return true;
            }
            catch (Exception errRet)
            {
                // ILBO0019 appears only in the ExecuteService_* hooks.
                this.FillMessageObject("cusvwtaskdetvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // The end hook also reports true.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Returns true with ex left unchanged.
                return true;
            }
            catch (Exception errRet)
            {
                this.FillMessageObject("cusvwtaskdetvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errRet.Message);
                throw new System.Exception(errRet.Message, errRet);
            }
        }

        /// <summary> 
        /// This method is used to construct the message object.
        /// </summary>
        /// <param name="sMethod">Method name where the exception has occured</param>
        /// <param name="sErrNumber">Error No</param>
        /// <param name="sErrMessage">Error Message</param>
        /// <returns></returns>  
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception in the three steps below is swallowed, so FillMessageObject never
            // throws; that keeps the callers' catch blocks from having the original failure
            // replaced by a failure in reporting it.
            try
            {
                // Outside a request HttpContext.Current is null, without session state Session is
                // null, a missing key gives null and an entry of another type fails the cast; each
                // of these throws on this or the next line, and the message is silently dropped.
                ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on every call, so messages
                // from different calls in one session go to whatever object it returns.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message text, method text, then an empty string
                // and the literal "5", which are the same for every message this class records.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous hooks from here on have no try/catch and no FillMessageObject call, and
        /// they have only a Dictionary&lt;string, object&gt; form; this one returns true at once
        /// without invoking cb.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; reqState is not read.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// ar is not inspected, so its completion state and AsyncState play no part in the result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// All ref arguments, including bServiceResult, are left unchanged, and true is returned.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// None of the passed objects is read; true comes back immediately.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the request state or any of the services passed in.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
              ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whether bServiceResult is true or false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true although an exception is handed in; ex stays as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar and the ref objects are left untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
           ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged; cb is not invoked here either.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Unlike ExecuteService_Start, no service name is passed; returns true without invoking
        /// cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref, so a hook could replace the caller's result object; this one leaves it and
        /// returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
               
        /// <summary>
        /// Returns true; ex is not changed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with ar and ex both left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The last asynchronous hook also returns true and leaves bServiceResult and the other ref
        /// arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
           ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
