/*
 * Supplies a screen-level object for IILBO, IContext and PLF.IIlboCallOut whose methods hand back
 * default answers: null for controls and variables, empty strings for data items and URLs, a count
 * of 1 for data-item instances, and true from each boolean method on its normal path. Each
 * operation also has hook methods with _Start, _End, _After_..., _Before_... or _ErrHdlr suffixes,
 * most overloaded once for a generic Dictionary<string, object> context bag and once for a
 * non-generic Hashtable, both passed by ref. The only path the methods share is error reporting:
 * most catch blocks pass a method label, an ILBO code and the exception text to FillMessageObject,
 * which writes them into the message object held by the session's SessionManager. No method calls
 * another hook, so any order among them is set entirely by the caller. The class has no fields and
 * keeps nothing between calls.
 */
using System;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using PLF = Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

namespace cusvwcus_
{
    /// <summary>
    /// With no fields, one instance can serve any number of calls, and each method's answer depends
    /// only on its own body, never on an earlier call such as SetDataItem or SetContextValue.
    /// </summary>
    public class cusvwcuspriceadl : IILBO, IContext, PLF.IIlboCallOut
    {
        #region IILBO Members
        /// <summary>
        /// Returns instance of Control object based on Id of the control.
        /// Returns NULL if not found.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try holds only the default return, so the handler below runs only if lookup code
            // placed here throws. Until then every control ID, including null or an unknown one,
            // yields null, which callers must handle as the not-found result.
            try
            {
                //Custom Code goes here


                return null;
            }
            catch (Exception exx)
            {
                // The label embeds the incoming ID in a readable call trace. For sControlID
                // "btnSave" the method text becomes ep_ui_prf : GetControl(sControlID =
                // "btnSave"). A null ID concatenates as an empty string, so building the label
                // cannot itself fail here.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping in a new Exception keeps the original as InnerException with its stack
                // trace, but the thrown type becomes plain Exception. A caller that catches a
                // specific exception type will therefore not match, although the message text is
                // unchanged. FillMessageObject runs first, so the session message is already
                // recorded when this throw leaves the method.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sLinkID--> Id of the INPUT/OUTPUT Link that contains the data item 
        /// sDataItemName --> Id of the data Item 
        /// nInstance --> Associated Instance
        /// Returns the value of the specified data Item.
        /// Returns Empty an empty string if not found.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Every link, item name and instance number, including zero or negative instances,
            // gets the empty string back. This is the same value the documented not-found case
            // uses, so a caller cannot tell a blank item from a missing one.
            try
            {
                //Custom Code goes here


                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and joins the text by plain concatenation, with no quotes
                // around it, unlike the two string arguments. For link "L1", item "qty" and
                // instance 3 the trace ends with sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sLinkID--> Id of the INPUT/OUTPUT Link that contains the data item 
        /// sDataItemName --> Id of the data Item 
        /// nInstance --> Associated Instance
        /// Sets the value of the specified data Item
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // Nothing is stored, so the value is dropped. A later GetDataItem for the same link,
            // name and instance still returns the empty string.
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                // sValue is copied into the trace as given, between quotes, so any text the caller
                // passes, quotes included, shows up verbatim in the session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Screen Controls will call this method for Tab Selected event
        /// Back Screen Controls will call this method for Screen Properties
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // With no statements in the try, neither the tab name nor the XML node is read, so a
            // null node passes through this method without error.
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                // The label reads nodeScreenInfo.OuterXml while it is being built. If code added
                // above throws while the node is null, a NullReferenceException from this line
                // leaves the method in place of the wrapped exception, and FillMessageObject is
                // not reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// sVariable--> Refers to the Global Variable
        /// Returns the IGlobalVariable Instance based on the Name 
        /// Returns Null If Variable not found.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Null comes back for every variable name, so callers see the documented
            // variable-not-found result whatever they ask for.
            try
            {
                //Custom Code goes here
                return null;
            }
            catch (Exception exx)
            {
                // The variable name is quoted in the trace. For "gUser" the method text is
                // ep_ui_prf : GetVariable(sVariable = "gUser"), with code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sControlID --> Id of the control that has requested this task execution 
        /// sEventName  --> indicates the type of task to be performed  
        /// sEventDetails --> Task specific details 
        /// sTargetURL --> The output of the event ie. redirection to new task, ...
        /// Returns true if Task is performed successfully or false if the task 
        /// execution is failed
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method can return. Setting it before
            // the try means the empty URL is already in place on the success exit, and no handler
            // has to remember to assign it.
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                // sEventDetails is copied into the trace as well, so long detail strings make
                // correspondingly long session messages.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Unlike the PerformTask_ hooks further down, which return false from their
                // handlers, this interface method rethrows, so its failure reaches the caller as
                // an exception and not as a false result.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sLinkID --> Id of the INPUT/OUTPUT Link that contains the data item 
        /// sDataItemName --> Id of the data Item 
        /// Returns the number of instances 
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count is fixed at 1 whatever link or item name is passed, null included. A
                // caller that iterates from 1 up to this count makes exactly one pass.
                return 1;
            }
            catch (Exception exx)
            {
                // Only the link and item name go into the trace, since no instance number exists
                // at this point.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true if Preprocess1 method is performed successfully or
        /// false if it is failed
        /// </summary>
        /// 
        public bool PreProcess1()
        {
            // PreProcess1, PreProcess2 and PreProcess3 have the same shape and differ only in
            // their labels and ILBO codes: 0011, 0012 and 0013.
            try
            {
                //Custom Code goes here

                return true;
            }
            catch (Exception exx)
            {
                // The empty parentheses in the label reflect that this method takes no arguments
                // to trace.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true if Preprocess2 method is performed successfully or
        /// false if it is failed
        /// </summary>
        public bool PreProcess2()
        {
            // The body matches PreProcess1; only the label and the code ILBO0012 in the handler
            // differ.
            try
            {
                //Custom Code goes here

                return true;
            }
            catch (Exception exx)
            {
                // Code ILBO0012 is what sets this step's session messages apart from those of
                // PreProcess1 and PreProcess3.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true if Preprocess3 method is performed successfully or
        /// false if it is failed
        /// </summary>
        public bool PreProcess3()
        {
            // The body matches the other PreProcess methods; its handler reports with code
            // ILBO0013.
            try
            {
                //Custom Code goes here

                return true;
            }
            catch (Exception exx)
            {
                // Code ILBO0013 is the same one the PreProcess3_ hooks use, so messages from the
                // interface method and from those hooks share a code and differ only in their
                // label prefix.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Called during initialization of the ILBO .
        /// This method is called only once by the framework
        /// Used to set up the controls.
        /// </summary>
        public void ResetControls()
        {
            // No controls are touched, so any control state set before this call remains as it
            // was.
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                // The code ILBO0002 here is also used by every ResetControls_ hook below.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called during the construction of the ILBO in the 
        /// reconstructor method.It initializes the controls and the methods
        /// for the events used in the screen
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Neither the tab nor the screen node is read or filled, so a caller expecting this
            // method to add nodes to nodeScreenInfo gets the node back exactly as it passed it in.
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                // As in UpdateScreenData, the label reads OuterXml, so building it depends on
                // nodeScreenInfo being non-null.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Screen Controls will call this method during TASK selection
        /// Back Screen Controls will call this method for Task Properties
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // sTabName, sTaskName and the node all pass through unread, so no task properties are
            // written to the node.
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                // All three arguments are traced, and the task name sits between the tab name and
                // the node text, matching the parameter order.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a string containing the target URL to successfully redirect the request to ILBO itself
        /// or it throws exception with a string specifying message to return to end user.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            // The empty string is returned and no exception is thrown, so the documented path of
            // an exception carrying an end-user message is not taken by this body.
            try
            {
                //Custom coding goes here
                return "";

            }
            catch (Exception exx)
            {
                // Code ILBO0018 is also used by the GetDisplayURL_ hooks, whose labels carry the
                // class-name prefix.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region UniFace Methods
        /// <summary>
        /// sContextName --> Context name of the record
        /// sContextValue --> Putting into the  context variable
        /// Method to set the context for the user created record
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The name and value are not kept, so a GetContextValue call for the same name does
            // not return what was passed here.
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation uses its ToString result without
                // quotes, and a null value adds nothing. A boxed 42 makes the trace end in
                // sContextValue = 42).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }           

        /// <summary>
        /// sContextName --> Context Name of the record
        /// Method to get the Key Field of the Main Query from the context variable
        /// Returns the string containing the key fields
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            // Every name yields a boxed true, whereas GetContextValue_Start and the other
            // GetContextValue_ hooks return null. Callers casting the result should expect a bool
            // here.
            try
            {
                //Custom coding goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
           
        }

        #endregion
        #endregion

        #region BEGIN-500
        /// <summary>
        /// The constructor hooks return true, and their handlers only rewrap, without calling
        /// FillMessageObject. A failure in them therefore reaches the caller with no session
        /// message recorded.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                // This rewraps with the same message and the original as InnerException; no label
                // or ILBO code is attached, because no message object is filled.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of the overload above. Which one runs depends on the static
        /// type of the bag the caller holds, so changes must be made to both bodies to behave the
        /// same for either caller.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                // As in the Dictionary overload, the handler rewraps without recording a session
                // message.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The bag arrives by ref, so a hook could replace the caller's dictionary or add entries
        /// to it. This body does neither and only reports success.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                // The rethrow carries no label, so the exception text alone must identify this
                // hook when tracing a failure.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This mirrors the Dictionary overload; because the bag is a non-generic Hashtable, values
        /// read from it come back as object and need casting.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                // The handler rethrows without logging, the same as every other Constructor_ hook.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Success is returned without reading the bag, so entries placed by earlier constructor
        /// hooks are neither used nor changed here.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                // This hook keeps the constructor pattern of rewrapping without a session message.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the hook above; both return true and leave the bag
        /// untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                // As with the other constructor handlers, the rethrow carries no ILBO code.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the last of the constructor hooks by name; like the rest it reports success and
        /// leaves the bag as the caller passed it.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                // A failure here propagates wrapped but without a session message.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable counterpart of Constructor_End, with an identical body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                // The rethrow keeps the inner exception for diagnosis, since no message is logged.
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region InitializeControls-600 Region

        /// <summary>
        /// From here on the hook labels use the class-name prefix rather than the ep_ui_prf prefix
        /// of the interface methods, so session messages from hooks and from interface methods can
        /// be told apart by that prefix.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                // The label names InitializeControls() without the _Start suffix, so messages from
                // the Start, End and ErrHdlr hooks of this group read the same and share code
                // ILBO0001.
                FillMessageObject("cusvwcuspriceadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload matches the Dictionary one above, including the shared
        /// InitializeControls() label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The body is empty, so the bag leaves this hook exactly as it arrived.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable variant of InitializeControls_End, with the same empty body and
        /// label.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The failure arrives by ref as exx, so a handler could replace or clear the caller's
        /// exception variable. This body reads neither it nor the bag. The catch names its own
        /// exception ex because C# forbids a catch variable reusing the parameter name exx in the
        /// same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception ex)
            {
                // The message comes from ex, the exception raised inside this handler, and not
                // from the exx passed in, so the original failure text is not what gets logged
                // here.
                FillMessageObject("cusvwcuspriceadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the error hook; it also leaves the incoming exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuspriceadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ResetControls-700 Region


        /// <summary>
        /// The ResetControls hooks mirror the InitializeControls group, logging code ILBO0002 under
        /// the label ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                // This is the same label and code the interface ResetControls method uses, apart
                // from the prefix.
                FillMessageObject("cusvwcuspriceadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload matches the Dictionary version, with an empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing runs, so this hook cannot undo or adjust anything ResetControls_Start might
        /// later be made to do.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exception exx by ref is ignored, and the handler's own exception is logged
        /// under ILBO0002 through ex.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuspriceadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This is the Hashtable form; as above, only an exception raised inside this body would be
        /// logged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuspriceadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region AddViewInfo-800 Region
        #region AddViewInfo

        /// <summary>
        /// The AddViewInfo hooks log code ILBO0003 under the label AddViewInfo(), which the
        /// interface section does not use.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable counterpart of AddViewInfo_Start, with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref next to the bag, so a hook could swap the
        /// caller's session manager or context for another instance. This body leaves all three
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable version; the session objects pass through untouched, as in the
        /// Dictionary overload.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This receives the same three ref arguments as After_Context and likewise reads none of
        /// them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable form of AddViewInfo_End has a matching empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook gets the session objects as well as the failure, yet ignores all four, so
        /// the caller's exception variable is left as it was.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuspriceadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This is the Hashtable variant; the handler logs only exceptions raised within it.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuspriceadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #endregion

        #region GetControl-900 Region
        #region GetControl

        /// <summary>
        /// sControlID is passed by ref, so a hook could rewrite the ID the caller goes on to use.
        /// This one returns null without touching it.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                //Custom Code goes here

                return null;
            }
            catch (Exception exx)
            {
                // The trace has the same shape as the interface GetControl label, but with the
                // class-name prefix.
                FillMessageObject("cusvwcuspriceadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload returns null just as the Dictionary version does.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //Custom Code goes here

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Null is returned here too, so a caller that takes a non-null result from either
        /// GetControl hook as the control never gets one.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                //Custom Code goes here

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //Custom Code goes here

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Even on the error path the result is null, and the incoming exx is not inspected.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                //Custom Code goes here

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuspriceadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the GetControl error hook, with an identical body.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                //Custom Code goes here

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuspriceadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #endregion

        #region GetDataItem-1000 Region
        #region GetDataItem

        /// <summary>
        /// Unlike the lifecycle hooks, the context bag comes last here, after ref copies of the
        /// link, item name and instance. A hook could therefore redirect the lookup key for the
        /// caller, though this one leaves it alone and returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom Code goes here

                return "";
            }
            catch (Exception exx)
            {
                // The trace formats the three key parts exactly as the interface GetDataItem label
                // does.
                FillMessageObject("cusvwcuspriceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload also returns the empty string for every key.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //Custom Code goes here

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The empty string here means that, whatever the caller does with the hooks' results, a
        /// blank value comes back.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom Code goes here

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //Custom Code goes here

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook returns the empty string and ignores exx, so no fallback value is offered
        /// on failure.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Custom Code goes here

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuspriceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This is the Hashtable form; its behavior matches the Dictionary error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Custom Code goes here

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuspriceadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// This returns 1 for any link and item, matching the interface GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // A fixed single instance means multi-row data items are reported as having one
                // row.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The End hook repeats the count of 1, so both hooks agree whatever the caller takes from
        /// them.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error path also reports 1 instance, so a failure looks to the caller like a normal
        /// single-instance item.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuspriceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the error hook, returning 1 and leaving exx unread.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusvwcuspriceadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #endregion

        #region SetDataItem-1100 Region
        #region SetDataItem

        /// <summary>
        /// sValue is passed by ref, so a hook could alter the value before the caller stores it.
        /// This one leaves it unchanged and stores nothing itself.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                // The trace matches the interface SetDataItem label, including the quoted value.
                FillMessageObject("cusvwcuspriceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload of SetDataItem_Start has the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing runs, so the value and the key arguments return to the caller unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Here the incoming exception is named ex and the catch variable exx, the reverse of most
        /// other error hooks. The logged text comes from exx, meaning an exception raised inside
        /// this body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable version of the SetDataItem error hook, with the same naming of ex
        /// and exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #endregion

        #region GetVariable-1200 Region
        #region GetVariable

        /// <summary>
        /// This overloads GetVariable(string) by taking ref parameters, not by a suffix. A caller
        /// reaches it only by passing the name and a Dictionary bag by ref, and it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom Code goes here
                return null;
            }
            catch (Exception exx)
            {
                // The label and code ILBO0008 match the interface GetVariable apart from the
                // prefix.
                FillMessageObject("cusvwcuspriceadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable overload, which also returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                //Custom Code goes here
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #endregion

        #region PerformTask-1300 Region
        #region PerformTask

        /// <summary>
        /// Every PerformTask_ hook returns false from its handler instead of rethrowing, so a
        /// failure surfaces as a false result together with a session message, not as an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
      ref Dictionary<string, object> htContextItems)
        {
            // The out URL is set before the try so that both the true and the false exits leave it
            // assigned to the empty string.
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false here swallows the exception after logging it; the caller learns
                // of the failure only through the result and the message object.
                return false;
            }
        }

        /// <summary>
        /// This Hashtable overload follows the same success-true, failure-false pattern.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
      ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Besides the bag, this hook receives the context, session manager, message object, screen
        /// launcher and data broker by ref, any of which it could replace for the caller. This body
        /// uses none of them and reports success with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
      ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
      ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // On failure the handler logs through FillMessageObject, which looks up the
                // session manager itself rather than using the ISManager passed in.
                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable form of PerformTask_After_Context, with the same six ref arguments
        /// and the same body.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
       ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
       ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This has the same parameter list as After_Context; returning true with no URL leaves the
        /// caller's flow unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
       ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
       ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
           ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
           ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is added by ref, so this hook can see the service outcome and change it
        /// for the caller. It reads neither that flag nor any other argument and reports success.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
      ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable version; bServiceResult passes through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
       ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This takes the same arguments as After_ExecuteService, including the service flag; true
        /// is returned whether the service succeeded or not.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable form of PerformTask_End, with an identical body.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
       ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The error hook returns true and does not read ex, so from its result alone a caller
        /// cannot tell that an error was being handled.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable twin; it also reports true with an empty URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                //Custom Code goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion
        #endregion

        #region UpdateScreenData-1400 Region
        #region UpdateScreenData

        /// <summary>
        /// sTabName and the node arrive by ref, so a hook could substitute another tab name or
        /// screen node. This one leaves both alone.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                // As in the interface UpdateScreenData, the label depends on the node being
                // non-null when the handler runs.
                FillMessageObject("cusvwcuspriceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload of UpdateScreenData_Start has the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This receives the same ref tab, node and bag as the Start hook and likewise acts on none
        /// of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable version of the tab-case hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing runs here, so the node leaves unchanged by this hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming ex is not read, and only an exception raised in this body would be logged,
        /// under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Custom Code goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #endregion

        #region PreProcess-1500 Region
        #region PreProcess1

        /// <summary>
        /// This returns true without reading the bag, the same as the interface PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable overload, with the same result.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The End hook also reports true, so the PreProcess1 hooks give no failure signal through
        /// their results.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable version of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion

        #region PreProcess2

        /// <summary>
        /// This mirrors PreProcess1_Start, with handler code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload reports true just as the Dictionary form does.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Its handler reports under the PreProcess1() label with code ILBO0011, so session
        /// messages from this hook appear alongside the PreProcess1 entries rather than under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable form, with the same PreProcess1() label and ILBO0011 code in its
        /// handler.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The End hook is back on the PreProcess2() label and code ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This returns true and ignores the incoming ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess3

        /// <summary>
        /// This has the same shape as the other PreProcess Start hooks, with code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload of PreProcess3_Start has an identical body.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// As with the PreProcess2 hook of the same name, the handler logs under PreProcess1() and
        /// ILBO0011, not under PreProcess3.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable form likewise logs under the PreProcess1() label.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This reports true and logs under PreProcess3() with ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook returns true and does not inspect ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable version of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #endregion

        #region UniFace Methods Region
        #region GetContextValue

        /// <summary>
        /// This returns null for every name, unlike the interface GetContextValue, which returns a
        /// boxed true. A caller must not assume the two agree.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return null;
            }
            catch (Exception exx)
            {
                // The context name is quoted in the trace, and the code ILBO0014 matches the
                // interface method.
                FillMessageObject("cusvwcuspriceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The End hook returns null too, so a caller relying on these hooks gets no context value
        /// from them.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error path returns null and leaves ex unread.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Custom coding goes here

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Custom coding goes here

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region SetContextValue

        /// <summary>
        /// sContextValue is an object passed by ref, so a hook could replace the value, for example
        /// by boxing a different type, before the caller keeps it. This one leaves it as is.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                // The value is traced without quotes through its ToString, as in the interface
                // SetContextValue.
                FillMessageObject("cusvwcuspriceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload has the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing is stored here either, so the name and value are forgotten once the call
        /// returns.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook ignores ex and logs under ILBO0015 only if its own body throws.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable version of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Custom coding goes here
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #endregion

        #region GetScreenData-1900 Region
        #region GetScreenData

        /// <summary>
        /// The tab name and node arrive by ref, letting a hook hand back a different node; this one
        /// fills nothing and replaces nothing.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                // The label reads OuterXml, so it needs a non-null node at the moment the handler
                // runs.
                FillMessageObject("cusvwcuspriceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Hashtable overload of GetScreenData_Start is empty as well.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// No screen data is added, so the node reaches the caller exactly as it was passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This ignores the incoming ex and logs only its own failure under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #endregion

        #region GetTaskData-2000 Region
        #region GetTaskData

        /// <summary>
        /// The GetTaskData hooks take no context bag and have a single version each, so there is no
        /// Hashtable twin to keep in step.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                // The trace matches the interface GetTaskData label, with code ILBO0017.
                FillMessageObject("cusvwcuspriceadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The tab, task and node pass through by ref without being read.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming ex is not examined, and nothing is written to the node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                //Custom Code goes here

            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #endregion

        #region GetDisplayURL-2100 Region
        #region GetDisplayURL

        /// <summary>
        /// These hooks also take only the tab name, by ref, and return the empty string, the same
        /// result as the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                //Custom coding goes here
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This also returns the empty string, so neither hook supplies a redirect target.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                //Custom coding goes here
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// On the error path the empty string is returned and ex is ignored.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                //Custom coding goes here
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #endregion

        #region ExecuteService-2200 Region

        /// <summary>
        /// The ExecuteService hooks log code ILBO0019, which no interface method in this class
        /// uses. sServiceName is passed by ref, so a hook could swap the service name; this one
        /// returns true and leaves it alone.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                //Custom coding goes here
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This reports success whatever the service name, and the name is left as given.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This returns true for any service name and leaves ex unread.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                //Custom coding goes here

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusvwcuspriceadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        /// <summary>
        /// Additional Methods for internal use goes here.
        /// INTERNAL METHODS SHOULD NOT BE USED BY OTHER ILBOS!!!
        /// </summary>

        #region CUSTOM METHODS

        /// <summary>
        /// Method to fill the error message object when specific event occurs
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside this block is swallowed by the empty catch below, so reporting
            // never throws. That lets each handler call it and still reach its own throw or return
            // false.
            try
            {
                ISessionManager ISmanager;
                IMessage IMsg;
                // This reads the manager from the current HTTP session under the key
                // SessionManager. With no current request or session, the access fails. A missing
                // key gives null, which the interface cast accepts, so the next line fails
                // instead. A stored object of another type raises InvalidCastException. The catch
                // below absorbs all of these, and no message is recorded.
                ISmanager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session's manager, so messages from every call
                // in the same session build up in one place.
                IMsg = (IMessage)ISmanager.GetMessageObject();
                // The arguments are passed in the order error code, error text, method label, an
                // empty string and "5". The label built by each caller, such as
                // GetControl(sControlID = "btnSave"), therefore lands in the third position.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region ASYNCH METHODS
        #region BeginPerformTask
        #region BeginPerformTask_Start
        /// <summary>
        /// The asynchronous hooks have no try or catch and ignore every argument; each returns
        /// true, so none of them can log a message or signal failure.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion
        #region BeginPerformTask_End
        /// <summary>
        /// This reports success without touching the callback, request state or bag.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion
        #region EndPerformTask_Start
        /// <summary>
        /// The IAsyncResult is not read, so nothing from the completed operation is inspected here.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion
        #region EndPerformTask_End
        /// <summary>
        /// This takes the same service references and result flag as PerformTask_End, all by ref,
        /// and returns true without reading or changing them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
           ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #region BeginPerformTask_After_Context
        /// <summary>
        /// The synchronous After_Context hook has the same service references; here they come with
        /// a callback and request state, and none is used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// This returns true before the service begins, leaving the caller's callback and state
        /// untouched.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// bServiceResult is passed by ref but neither read nor set, so the caller's flag keeps
        /// whatever value it had.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
           ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Unlike the synchronous error hooks, there is no handler of its own, and true is returned
        /// with ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion
        #region EndPerformTask_After_Context
        /// <summary>
        /// The completion-side context hook reports success and leaves every ref argument as given.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// This error hook for the begin side ignores the exception and reports true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion
        #endregion
        #region BeginExecuteService
        #region BeginExecuteService_Start
        /// <summary>
        /// This takes no context bag, matching the synchronous ExecuteService hooks, and returns
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion
        #region EndExecuteService_End
        /// <summary>
        /// The IAsyncResult is passed by ref, so a hook could replace it for the caller; this one
        /// leaves it and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion
        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// The begin-side service error hook returns true without reading ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion
        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// This returns true and leaves both the IAsyncResult and the exception as they were
        /// passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion
        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// This takes the same arguments as the asynchronous After_ExecuteService completion hook
        /// plus the callback and state, and only reports success.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
           ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion
        #endregion
    }
}
