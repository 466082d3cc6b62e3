using Plf.Ramco.WebCallout.Interface;
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;

namespace cusvwcus_
{
	    /// <summary>
	    /// Every hook is a pass-through: it changes no ref argument, and a value-returning hook
	    /// gives back the fixed default (true, 1, "" or null). Most hooks come as a Dictionary
	    /// overload and a Hashtable overload with the same body; keep each pair in step when adding
	    /// code.
	    /// </summary>
	    public class cusvwspareprtvw :IILBO,IContext,IIlboCallOut
	    {


 #region "   Existing ILBO Collout Methods - Don't Modify   "


        #region "   User Defined Methods - Modify / Add Customized code within these methods"


        #region IILBO Members

        /// <summary>
        /// Called by the framework to get a control of the screen.
        /// </summary>
        /// <param name="sControlID">Id of the control</param>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {

                // null is returned for every control ID.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original exception as InnerException with the same message.
                // Callers see System.Exception, so a catch for a specific exception type will no
                // longer match.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is usually called by the framework before submitting the 
        /// screen to the framework.
        /// Returns the value of the variable 'sDataItemName' in a string.
        /// </summary>
        /// <param name="sLinkID">SourceRefId of the LinkIDBOReference</param>
        /// <param name="sDataItemName">Name of the variable to be retrieved.</param>
        /// <param name="nInstance">Instance to start searching in the ricbo context stack in backward order for the instance of the context manager</param>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                // "" is returned for every data item, whatever its link, name or instance.
                return "";
            }
            catch (System.Exception ex)
            {
                // A null string argument concatenates as empty, and nInstance is formatted as a
                // number.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// 
        /// This method is usually called by the framework after successful loading of the screen.
        /// Sets the value 'sValue' to the variable 'sDataItemName'.
        /// </summary>
        /// <param name="sLinkID">SourceRefId of the LinkIDBOReference</param>
        /// <param name="sDataItemName">Name of the variable to be retrieved.</param>
        /// <param name="nInstance">Instance to start searching in the ricbo context stack in backward order for the instance of the context manager</param>
        /// <param name="sValue">Value to be set</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // sValue is written into the message in full, so a long value gives a long
                // message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called by the framework to update the screen data
        /// </summary>
        /// <param name="sTabName"> Name of the screen tab</param>
        /// <param name="nodeScreenInfo">Context Manager Info</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                // Only the default branch exists, so every tab name behaves alike. Add a case per
                // tab to give a tab its own handling.
                switch (sTabName)
                {

                    default:
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws a
                // NullReferenceException. That exception propagates instead, and no message is
                // recorded.
                string[] sParts =
        {
          "ep_ui_prf : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the value assigned to the variable (global/tds/context)
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                // null is returned for every variable name.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called by the framework to perform a task
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, so sTargetURL is set before the try
            // to cover the catch as well as the normal return.
            sTargetURL = "";
            try
            {

                // Returning true means the task proceeds. sTargetURL stays "".
                return true;
            }
            catch (System.Exception ex)
            {
                // string.Concat treats null parts as empty, so a null argument shows up as "" in
                // the message.
                string[] sParts =
        {
          "ep_ui_prf : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName,
          "\", sEventDetails = \"", sEventDetails, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the number of instances for an object
        /// </summary>
        /// <param name="sLinkID">SourceRefId of the LinkIDBOReference</param>
        /// <param name="sDataItemName">Name of the variable to be retrieved.</param>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // 1 is reported as the instance count for every link and data item.
                return 1;
            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "ep_ui_prf : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName,
          "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion
        #region IILBO Members

        /// <summary>
        /// Done before UpdateScreenData >>
        /// </summary>

        public bool PreProcess1()
        {
            try
            {

                // true lets processing continue. An exception from here is recorded and rethrown.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// After UpdateScreenData >>
        /// </summary>

        public bool PreProcess2()
        {
            try
            {

                // true lets processing continue after UpdateScreenData.
                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End of PreProcess2 >>
        /// </summary>

        public bool PreProcess3()
        {
            try
            {

                // true lets processing continue.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called by the framework to reset the controls of the screen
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
        /// Called by the framework to get the screen data
        /// </summary>
        /// <param name="sTabName"> Name of the screen tab</param>
        /// <param name="nodeScreenInfo">Context Manager Info</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "ep_ui_prf : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called by the framework to get the data of a task
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "ep_ui_prf : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"",
          nodeScreenInfo.OuterXml, "\" )"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called by the framework to get the display URL of a tab
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                // An empty URL is returned for every tab.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Method that will be called by the framework to get the from the context when requested for by an outside agent
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <returns>Context value</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {

                // Returns a boxed true for every context name. The GetContextValue_* hooks return
                // null instead.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method that will be called by the framework to set a value to the context
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString(); a null value
                // shows as empty.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }



        #endregion

        #region IILBOCallOut Members

        /// <summary>
        /// The Constructor_* hooks rethrow without calling FillMessageObject, so their failures
        /// never reach the session message list.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // true lets construction go on to the next step.
                return true;
            }
            catch (System.Exception ex)
            {
                
                // Only wrapped and rethrown; no session message is added here.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from Constructor before adding view
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                
                // Only wrapped and rethrown; no session message is added here.
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {

                // Only wrapped and rethrown; no session message is added here.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from Constructor after adding view
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                
                // Only wrapped and rethrown; no session message is added here.
                throw new Exception(ex.Message, ex);
            }
        }


        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {

                // Only wrapped and rethrown; no session message is added here.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from Constructor after initializing controls
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                
                // Only wrapped and rethrown; no session message is added here.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called just before the constructor ends
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                
                // Only wrapped and rethrown; no session message is added here.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called just before the constructor ends
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                
                // Only wrapped and rethrown; no session message is added here.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the InitializeControl function
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // All InitializeControls hooks share code ILBO0001, so the code alone does not
                // tell Start, End and ErrHdlr apart.
                FillMessageObject("cusvwspareprtvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the InitializeControl function
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called After the InitializeControl function has finished
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called After the InitializeControl function has finished
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error code block of the InitializeControl method
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // This hook leaves exx unchanged. The catch reports only a failure of the hook
                // itself.
                FillMessageObject("cusvwspareprtvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error code block of the InitializeControl method
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called before the ResetControls function
        /// </summary>

        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // All ResetControls hooks share ILBO0002 with ResetControls above.
                FillMessageObject("cusvwspareprtvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the ResetControls function
        /// </summary>

        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the ResetControls function has finished
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the ResetControls function has finished
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the ResetControls function
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // exx is left unchanged. Only this hook's own failure is reported here.
                FillMessageObject("cusvwspareprtvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the ResetControls function
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called before the AddViewInfo function
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // All AddViewInfo hooks share ILBO0003.
                FillMessageObject("cusvwspareprtvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the AddViewInfo function
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after adding context in AddViewInfo
        /// </summary>

        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so code added here could replace the
            // framework's references. As it stands, they pass through unchanged.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after adding context in AddViewInfo
        /// </summary>

        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of AddViewInfo
        /// </summary>

        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of AddViewInfo
        /// </summary>

        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the AddViewInto Method
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // exx is left unchanged. Only this hook's own failure is reported here.
                FillMessageObject("cusvwspareprtvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the AddViewInto Method
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called before the GetControl function
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                // null is returned for every control ID.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the GetControl function
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the GetControl function has finished
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the GetControl function has finished
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from the error handing block of the GetControl method
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                // null is returned and exx is left unchanged.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from the error handing block of the GetControl method
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called before the GetDataItem function
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // "" is returned for every item.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the GetDataItem function
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the GetDataItem function has finished
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the GetDataItem function has finished
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the GetDataItem method
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                // "" is returned and exx is left unchanged.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the GetDataItem method
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called before the GetDataItemInstances function
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // 1 is returned as the instance count.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the GetDataItemInstances function
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the GetDataItemInstances function
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the GetDataItemInstances function
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the GetDataItemInstances method
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                // 1 is returned and exx is left unchanged.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the GetDataItemInstances method
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This method is called before the SetDataItem function
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The arguments are passed by ref, so this hook could alter what SetDataItem receives.
            // As it stands, they pass through unchanged.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the SetDataItem function
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the SetDataItem has finished
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the SetDataItem has finished
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the SetDataItem method
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                // The catch variable is ex1 because the ex parameter holds the exception under
                // handling.
                FillMessageObject("cusvwspareprtvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the SetDataItem method
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method is called before the GetVariable
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // null is returned for every variable.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the GetVariable
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the PerformTask function
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out value is defined even when the catch returns
            // false.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The PerformTask_* hooks record the error and return false rather than
                // rethrowing. The failure reaches the caller only through the return value and the
                // session message list.
                return false;
            }
        }
        /// <summary>
        /// This method is called before the PerformTask function
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // As in the Dictionary overload, a failure here is reported by returning false,
                // not by throwing.
                return false;
            }
        }
        /// <summary>
        /// This method is called after the ContextAdded to the PerformTask function has finished
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // sTargetURL must be assigned before the try so that the false return from the catch
            // compiles.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // A failure is reported as false plus a session message. The exception itself is
                // not rethrown.
                return false;
            }
        }
        /// <summary>
        /// This method is called after the ContextAdded to the PerformTask function has finished
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Same contract as the overload above: a message is recorded and false is
                // returned.
                return false;
            }
        }
        /// <summary>
        /// This method is called before the ExecuteService
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here is the only way this hook signals failure before
                // ExecuteService.
                return false;
            }
        }
        /// <summary>
        /// This method is called before the ExecuteService
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Same contract as the overload above: a message is recorded and false is
                // returned.
                return false;
            }
        }
        /// <summary>
        /// This method is called after the ExecuteService has finished
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false is how a failure after ExecuteService is signalled.
                // bServiceResult is left unchanged.
                return false;
            }
        }
        /// <summary>
        /// This method is called after the ExecuteService has finished
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Same contract as the overload above: a message is recorded and false is
                // returned.
                return false;
            }
        }
        /// <summary>
        /// This method is called at the end of the PerformTask function
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // At the end of PerformTask a failure is likewise signalled by false, not by an
                // exception.
                return false;
            }
        }
        /// <summary>
        /// This method is called at the end of the PerformTask function
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Same contract as the overload above: a message is recorded and false is
                // returned.
                return false;
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the PerformTask method
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                // Returning true leaves the incoming exception (the ex parameter) untouched.
                return true;
            }
            catch (System.Exception ex1)
            {
                // The catch variable is ex1 because the parameter ex already holds the exception
                // being handled. This message carries ex1, the hook's own failure.
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Even the error-handler hook reports its own failure by returning false rather
                // than throwing.
                return false;
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the PerformTask method
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                // ex1 is this hook's own failure, not the ex passed in by the framework.
                FillMessageObject("cusvwspareprtvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }


        /// <summary>
        /// This method is called before the UpdateScreenData function
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // If nodeScreenInfo is null, OuterXml throws here, that exception propagates, and
                // FillMessageObject is not reached.
                string[] sParts =
        {
          "cusvwspareprtvw : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the UpdateScreenData function
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from within the Select Case Block
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Called from within the tab switch. sTabName and nodeScreenInfo are passed by ref and
            // are left unchanged.
            try
            {

            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from within the Select Case Block
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the UpdateScreenData function has returned
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the UpdateScreenData function has returned
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the UpdateScreenData method
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"",
          nodeScreenInfo.OuterXml, "\")"
        };
                // The message carries ex1, this hook's own failure. The ex parameter is not
                // reported.
                FillMessageObject(string.Concat(sParts), "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the UpdateScreenData method
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method is called before the PreProcess1 function
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // true lets PreProcess1 continue.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the PreProcess1 function
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of the PreProcess1 function
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of the PreProcess1 function
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the PreProcess1 function
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                // true is returned and the ex parameter is left unchanged.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the PreProcess1 function
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method is called before the PreProcess2 function
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // true lets PreProcess2 continue.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the PreProcess2 function
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the ExecuteService has finished
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the ExecuteService has finished
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of the PreProcess2 function
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of the PreProcess2 function
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the PreProcess2 function
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the PreProcess2 function
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method is called before the PreProcess3 function
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // true lets PreProcess3 continue.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the PreProcess3 function
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the ExecuteService has finished
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the ExecuteService has finished
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of the PreProcess3 function
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of the PreProcess3 function
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the PreProcess3 function
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the PreProcess3 function
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method is called before the GetContextValue function
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // null is returned for every context name.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the GetContextValue function
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the GetContextValue function has finished
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the GetContextValue function has finished
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the GetContextValue method
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                // null is returned and ex is left unchanged.
                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the GetContextValue method
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method is called before the SetContextValue function
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // A null sContextValue shows as empty in the message.
                FillMessageObject("cusvwspareprtvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the SetContextValue function
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of the SetContextValue function
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of the SetContextValue function
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the SetContextValue function
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the SetContextValue function
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method is called before the GetScreenData function
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // A null nodeScreenInfo makes this line throw before any message is recorded.
                string[] sParts =
        {
          "cusvwspareprtvw : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called before the GetScreenData function
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of the GetScreenData function
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called at the end of the GetScreenData function
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the GetScreenData function
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is called from the error handling block of the GetScreenData function
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"",
          nodeScreenInfo.OuterXml, "\")"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method is called before the GetTaskData function
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // This hook takes no context items, only the tab, task and screen XML.
            try
            {

            }
            catch (System.Exception ex)
            {
                // A null nodeScreenInfo makes this line throw before any message is recorded.
                string[] sParts =
        {
          "cusvwspareprtvw : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"",
          nodeScreenInfo.OuterXml, "\" )"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after GetTaskData function has finished
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"",
          nodeScreenInfo.OuterXml, "\" )"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the GetTaskData function
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                string[] sParts =
        {
          "cusvwspareprtvw : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"",
          nodeScreenInfo.OuterXml, "\" )"
        };
                FillMessageObject(string.Concat(sParts), "ILBO0017", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method is called before the GetDisplayURL function
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                // "" is returned for every tab.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the GetDisplayURL function has finished
        /// </summary>

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the GetDisplayURL function
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {

                // "" is returned and ex is left unchanged.
                return "";
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("cusvwspareprtvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method is called before the ExecuteService
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                // true lets the service call go ahead. sServiceName is passed by ref and is left
                // unchanged.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called after the ExecuteService has finished
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                // true is returned after the service whatever the outcome.
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("cusvwspareprtvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method is called in the error handling block of the ExecuteService method
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {

                // true is returned and ex is left unchanged.
                return true;
            }
            catch (System.Exception ex1)
            {
                // ex1 is this hook's own failure; the ex parameter is not reported.
                FillMessageObject("cusvwspareprtvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        /// <summary>
        /// Framework will call this function in case if the ILBO throws any exception 
        /// This will fill data into the Message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // Every failure in here is swallowed, so reporting an error can never raise a second
            // exception on top of the one being reported. The cost is that a lost message leaves
            // no trace.
            try
            {

                // HttpContext.Current and the "SessionManager" session entry must both be present.
                // If either is missing, the cast or the next call throws inside this try, and the
                // message is silently dropped.
                ISessionManager iManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                IMessage IMsg = iManager.GetMessageObject(); 
                // The error number becomes the message code and sMethod records where it happened.
                // The empty string and "5" are passed through unchanged to AddMessage.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        #endregion

        #region  Asynchronous Methods


        /// <summary>
        /// The asynchronous hooks have no try/catch, so any exception added here propagates
        /// directly and records no session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // true lets the asynchronous request continue.
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult is passed by ref and returned unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// true is returned and ex is left unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// ex is left unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// ex is left unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// ex is left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
 #endregion
		    }
		}
