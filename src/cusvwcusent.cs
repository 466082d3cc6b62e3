/*
 * Implements a set of screen operations and before/after hook methods in which every body returns
 * a fixed value or does nothing. The fixed values are null, an empty string, true or 1, and no
 * argument changes them. Each operation has a direct form that takes plain arguments and hook
 * forms suffixed _Start, _End, _ErrHdlr and similar. Each hook form comes as a
 * Dictionary<string,object> overload and a Hashtable overload, passed by ref. When a body throws,
 * most methods pass a call label and an ILBO code to FillMessageObject, which records them in the
 * message object of the current session's "SessionManager" entry, and then rethrow the exception
 * wrapped. The PerformTask hooks instead record the message and return false, the Constructor
 * hooks rethrow without recording, and the async Begin/End methods have no error handling at all.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace cusvwcus_
{
    /// <summary>
    /// The class declares no fields, so no state is shared between calls. Every answer comes from a
    /// literal inside the method, and the only outside state read is the session entry used by
    /// FillMessageObject. Each operation keeps one label text and one ILBO code across its Start,
    /// End and ErrHdlr overloads in both collection shapes, so changing an operation's error text
    /// means editing every one of those overloads.
    /// </summary>
    public class cusvwcusent : IILBO, IContext, IIlboCallOut
    {
        #region Public Methods      

        #region Invocations

        #region With Context as Dictionary Method Invocations

        /// <summary>
        /// Returns null for every control ID, so a caller never gets a control object back from
        /// this method.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            { 
                return null;
            }
            catch(Exception ex)
            {
                // The label is built by concatenation: for sControlID "btn1" it reads `ep_ui_prf :
                // GetControl(sControlID = "btn1")`. FillMessageObject runs before the throw so the
                // message reaches the session even though the exception then propagates.
                // FillMessageObject catches its own failures, so the rethrow is reached even when
                // logging fails.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception copies the message text and keeps the caught exception as
                // InnerException, but the outer type becomes System.Exception. A caller catching a
                // narrower exception type will therefore not match it and has to look at
                // InnerException.
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// Returns an empty string for any link, item name and instance number.
        /// </summary>
        public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
        {
            try
            { 
                return "";
            }
            catch(Exception ex)
            {
                // For sLinkID "L1", sDataItemName "qty" and nInstance 3, the label reads
                // `ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3)`.
                // The long nInstance is appended through its default ToString and, unlike the
                // string arguments, gets no quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// Accepts the value and keeps nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                // sValue is wrapped in quotes. A null sValue concatenates as empty text, so the
                // label then ends with `sValue = "")`.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue+ "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }

        /// <summary>
        /// Neither the tab name nor the XML node is read or changed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                // The label embeds the whole OuterXml of the node, so the size of the logged entry
                // grows with the node. Because OuterXml is read while the label is built, this
                // path expects nodeScreenInfo to be non-null.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010" , ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// Returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            { 
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// Always reports success with an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every path that returns or throws.
            // Setting sTargetURL before the try keeps both the success path and the catch path
            // valid without assigning it again.
            sTargetURL = "";
            try
            { 
                return true;
            }
            catch(Exception ex)
            {
                // Each element carries its own name and quotes, and the last element also closes
                // the parenthesis that "PerformTask(" opens. The second element starts with a
                // space, so after the join the label reads `ep_ui_prf : PerformTask(sControlID =
                // "b1",  sEventName = "click", sEventDetails = "x")`, with two spaces before
                // sEventName.
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("ep_ui_prf : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// Reports exactly one instance for any link and item pair.
        /// </summary>
        public long GetDataItemInstances(string sLinkID,string sDataItemName)
        {
            try
            { 
                return 1;
            }
            catch(Exception ex)
            {
                // The label has the same shape as GetDataItem's, without the instance number, and
                // is recorded under ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true and differ only in their label
        /// and code: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        public bool PreProcess2()
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        public bool PreProcess3()
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// Does nothing. Its code, ILBO0002, is the same one the ResetControls_* hooks below use.
        /// </summary>
        public void ResetControls()
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// Returns true boxed as an object for every context name. A caller casting the result to
        /// bool gets true, whereas GetContextValue_Start and GetContextValue_End below return null
        /// for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            { 
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// The value passed in is not stored anywhere, so GetContextValue still returns true
        /// regardless of what was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                // sContextValue is an object appended through its ToString with no quotes around
                // it. A null value leaves nothing after the equals sign, giving `sContextValue =
                // )`.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// Writes nothing into nodeScreenInfo. Since XmlNode is a reference type, the caller's node
        /// comes back exactly as it was passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// Like GetScreenData, this leaves the node untouched and ignores both the tab name and the
        /// task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            { 
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
        
        #endregion

        #region Without Context as Dictionary Method Invocations

		/// <summary>
		/// The collection is passed by ref, so a hook body could replace the caller's dictionary
		/// with another instance, not just edit its contents. This body does neither and returns
		/// true.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so a failure
                // here leaves no entry in the session message object.
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Mirrors the Dictionary overload for callers holding a Hashtable. Overload resolution
		/// picks one by the static type of the argument, so both must be kept in step when either
		/// changes.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns true and leaves the dictionary as passed in, like every Constructor_* hook.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Same pattern as the other Constructor_* hooks: returns true and rethrows wrapped without
		/// logging.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Closes the Constructor_* group and, like the rest, returns true with the collection
		/// unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Does nothing. The InitializeControls_Start, _End and _ErrHdlr overloads all log the same
		/// label, "cusvwcusent : InitializeControls()", under ILBO0001, so a message does not show
		/// which of them failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                // This label starts with "cusvwcusent : " instead of the "ep_ui_prf : " used by
                // the direct methods above, so log entries from the two groups carry different
                // prefixes.
                FillMessageObject("cusvwcusent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Leaves the collection as passed in, like InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Receives the exception by ref alongside the collection. The body assigns neither, so the
		/// caller's exception reference comes back unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The ResetControls_* overloads do nothing and share the label "cusvwcusent :
		/// ResetControls()" with code ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Leaves both the collection and exx as the caller passed them.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The AddViewInfo_* overloads share the label "cusvwcusent : AddViewInfo()" and code
		/// ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Takes the session manager and context by ref as well as the collection. None of them are
		/// assigned, so the caller's references are the same after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Same signature as AddViewInfo_After_Context and the same empty body.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The ErrHdlr variant adds a ref Exception to the AddViewInfo_End parameters and leaves
		/// all four arguments as passed in.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns null for any control ID, and the ref sControlID is not reassigned.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                // Uses code ILBO0004, the same code as the direct GetControl above, but with the
                // "cusvwcusent : " prefix on the label.
                FillMessageObject("cusvwcusent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns null, like GetControl_Start.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The error variant also returns null and leaves exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Unlike the Constructor_* hooks, the GetDataItem hooks take the link, item and instance
		/// first and the collection after them. The collection type is still what separates the two
		/// overloads.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return "";
			}
            catch(Exception ex)
            {
                // Same label shape as the direct GetDataItem, with the "cusvwcusent : " prefix,
                // under code ILBO0005.
                FillMessageObject("cusvwcusent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems)
        {
            try
            { 
				return "";
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns an empty string and leaves the ref link, item and instance values unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return "";
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems)
        {
            try
            { 
				return "";
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns an empty string for the error path as well, so Start, End and ErrHdlr all give
		/// the same result.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            { 
				return "";
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            { 
				return "";
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Reports one instance, matching the direct GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return 1;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            { 
				return 1;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns 1, like GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return 1;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            { 
				return 1;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The error variant also returns 1 and does not touch exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            { 
				return 1;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            { 
				return 1;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Receives sValue by ref but neither stores nor replaces it.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue+ "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue+ "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Same empty body as SetDataItem_Start, and its catch logs under the same ILBO0007 code.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue+ "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue+ "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The incoming exception parameter is named ex, and C# forbids a catch variable with the
		/// same name in the method, so the catch below names its variable exception.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            { 
			}
            catch(Exception exception)
            {
                // The logged text comes from the exception caught here, not from the ex argument
                // that was passed in.
                FillMessageObject("cusvwcusent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue+ "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { 
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue+ "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		/// <summary>
		/// This overload is told apart from the direct GetVariable(string) by its ref parameters
		/// and extra collection argument. It returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns true with an empty target URL. Unlike most hooks in this class, the catch
		/// returns false instead of rethrowing.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                // The label is built the same way as in the direct PerformTask, including the two
                // spaces before sEventName and the closing parenthesis inside the last element.
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", ex.Message);
                // After logging, the failure reaches the caller only as a false result plus the
                // session message. No exception leaves this method.
                return false;
            }  
        }
		
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", ex.Message);
                return false;
            }  
        }
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None of them are read or replaced, and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", ex.Message);
                return false;
            }  
        }
		
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", ex.Message);
                return false;
            }  
        }
		
		/// <summary>
		/// Same parameter set as PerformTask_After_Context, the same empty body, and the same
		/// return-false catch.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", ex.Message);
                return false;
            }  
        }
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", ex.Message);
                return false;
            }  
        }
		
		/// <summary>
		/// bServiceResult arrives by ref and is left as passed in. The return value does not depend
		/// on it, so this returns true even when bServiceResult is false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", ex.Message);
                return false;
            }  
        }
		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", ex.Message);
                return false;
            }  
        }
		
		/// <summary>
		/// Same parameter set as the After_ExecuteService hook, including bServiceResult, and also
		/// returns true regardless of it.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", ex.Message);
                return false;
            }  
        }
		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", ex.Message);
                return false;
            }  
        }
		
		/// <summary>
		/// The error variant returns true and leaves ex unchanged. Its catch variable is named
		/// exception because the parameter already uses the name ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception exception)
            {
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", exception.Message);
                return false;
            }  
        }
		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            { 
				return true;
			}
            catch(Exception exception)
            {
                string[] sParameters = { "sControlID = \"" + sControlID + "\"", " sEventName = \"" + sEventName + "\"", "sEventDetails = \"" + sEventDetails + "\")"};
                FillMessageObject("cusvwcusent : PerformTask(" + string.Join(", ", sParameters) , "ILBO0009", exception.Message);
                return false;
            }  
        }
		
		/// <summary>
		/// Does nothing with the tab name or the node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// No branch on sTabName is made, so every tab name gets the same empty treatment.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                // Like every UpdateScreenData hook, this label reads nodeScreenInfo.OuterXml and
                // so expects a non-null node.
                FillMessageObject("cusvwcusent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The UpdateScreenData hooks all log under ILBO0010, the code the direct UpdateScreenData
		/// uses.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Leaves the tab name, node, collection and ex unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            { 
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { 
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		/// <summary>
		/// Returns true. The PreProcess1 Start, End and ErrHdlr hooks share code ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns true, like PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The error variant also returns true, so every PreProcess1 hook reports success.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            { 
				return true;
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { 
				return true;
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		/// <summary>
		/// Returns true. The PreProcess2 Start, End and ErrHdlr hooks log under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns true and leaves the collection unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns true, like the other PreProcess2 hooks.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Leaves ex unchanged and returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            { 
				return true;
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { 
				return true;
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		/// <summary>
		/// Returns true. The PreProcess3 Start, End and ErrHdlr hooks log under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns true and leaves the collection unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns true, like PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The error variant also returns true and leaves ex as passed in.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            { 
				return true;
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { 
				return true;
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		/// <summary>
		/// Returns null for every context name, which differs from the boxed true returned by the
		/// direct GetContextValue.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Also returns null. A caller unboxing the result to bool would need to handle null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            { 
				return null;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The error variant returns null as well and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            { 
				return null;
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { 
				return null;
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		/// <summary>
		/// Takes the value as ref object but neither stores nor replaces it.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                // For sContextName "lang" and sContextValue 5, the label reads `cusvwcusent :
                // SetContextValue(sContextName = "lang", sContextValue = 5)`. Only the name is
                // quoted.
                FillMessageObject("cusvwcusent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Same empty body as SetContextValue_Start, logging under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Leaves the name, value, collection and ex exactly as the caller passed them.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            { 
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { 
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node the caller passed in comes back
		/// unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Same behaviour as GetScreenData_Start, with the same ILBO0016 code.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The error variant also leaves nodeScreenInfo and ex untouched.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            { 
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { 
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		/// <summary>
		/// Unlike the other hooks, the GetTaskData hooks take no context collection and have a
		/// single overload each, so there is no Hashtable form to keep in step.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Leaves the tab name, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            { 
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Logs under ILBO0017 with the tab name, task name and the node's OuterXml, so it also
		/// expects a non-null node.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            { 
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		/// <summary>
		/// Takes only the tab name, with no collection, and returns an empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            { 
				return "";
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns an empty string, like GetDisplayURL_Start.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
        {
            try
            { 
				return "";
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// The error variant also returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            { 
				return "";
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		
		/// <summary>
		/// ExecuteService appears only as these three hooks; there is no direct form in this class.
		/// They are the only methods that use ILBO0019, and each returns true.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns true and leaves sServiceName unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
        {
            try
            { 
				return true;
			}
            catch(Exception ex)
            {
                FillMessageObject("cusvwcusent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message ,ex);
            }  
        }
		
		/// <summary>
		/// Returns true for the error path too, so all three ExecuteService hooks report success.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            { 
				return true;
			}
            catch(Exception exception)
            {
                FillMessageObject("cusvwcusent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
                throw new Exception(exception.Message ,exception);
            }  
        }
		#endregion
		#endregion
        #endregion  
        #region Private Methods

        /// <summary>
        /// Records one message in the message object held by the current session's "SessionManager"
        /// entry. The message is built from the error number, the error text and the call label, in
        /// that order.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure here is caught and dropped, for example no current HTTP context, a
            // missing session entry or an object of the wrong type. So a caller's rethrow always
            // goes ahead, but the message may be lost without trace.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, so the access throws
                // there and goes to the empty catch. A missing "SessionManager" key gives null,
                // which makes the next line throw instead.
                ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage messg = sessionManager.GetMessageObject();
                // The fourth argument is always string.Empty and the fifth is always the literal
                // "5", whichever method or code is being logged.
                messg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #region Invoke Async Methods

        /// <summary>
        /// The async methods have no try/catch and never call FillMessageObject. Each returns true
        /// without invoking cb or reading reqState.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Exists only in a Dictionary form, as does every async method in this class; there is no
        /// Hashtable overload for any of them.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the same set of ref objects as PerformTask_End but leaves them, and
        /// bServiceResult, unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region Invoke Async Non-Intercepted Public Methods

        /// <summary>
        /// Mirrors PerformTask_After_Context with an added callback and request state, and returns
        /// true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Mirrors PerformTask_Before_ExecuteService with an added callback and request state, and
        /// returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of the bServiceResult value passed in.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
       
        #endregion

        #region Invoke Async Non-Intercepted Private Methods

        /// <summary>
        /// Leaves ex as passed in and returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes the same ref objects as the other After_Context hooks and returns true without
        /// touching them.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Like EndPerformTask_ErrHdlr, this returns true and does not assign ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes no collection. Returns true without starting any work or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult is passed by ref but not reassigned, so the caller keeps the same
        /// reference.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with both ref arguments left as the caller passed them.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Has the same parameters as EndPerformTask_After_ExecuteService plus a callback and
        /// request state. It returns true whatever bServiceResult holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion     

        #endregion   
    }
}
