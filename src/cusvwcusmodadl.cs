/*
 * Supplies a screen-level callout object whose methods do no work beyond returning fixed values:
 * null controls, variables and context lookups from the hooks, empty data items and URLs, one
 * instance per data item, and true for boolean checks. The runtime-facing methods and the many
 * _Start, _After_, _Before_, _Inside_, _End and _ErrHdlr hooks never call one another. The one
 * shared path is FillMessageObject, which most catch blocks use to queue an error code and text in
 * the session's message object. Most hooks come in pairs, one taking Dictionary<string, object>
 * and one taking Hashtable, with identical bodies. The class has no fields, so no call order is
 * required and nothing carries over between calls.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Web.SessionState;
using System.Xml;
using System.Xml.XPath;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace cusvwcus_
{
    /// <summary>
    /// Implements the IILBO, context and callout contracts in one class with no fields. Each result
    /// therefore depends only on which method is called, never on earlier calls or on argument
    /// values. Arguments are read only inside catch blocks, to build diagnostic text.
    /// </summary>
    public class cusvwcusmodadl : IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {


        //****************************************************************
        // Syntax  : Public Function GetControl(ByVal sControlID As String) As IControl
        // Inputs  : sControlID  - Control name of the control whose 
        //                         control-object is to be retrieved
        // Returns : null
        //
        //****************************************************************
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // The try holds only the return, so for any sControlID, including null or an ID that
            // names no control, the result is null; code receiving this must cope with a null
            // control.
            try
            {

                return null;


            }
            catch (System.Exception exx)
            {
                // The catch first queues a diagnostic that quotes the control ID under ILBO0004
                // through FillMessageObject and only then rethrows, so the session message exists
                // even though the exception still reaches the caller.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrowing as a new System.Exception keeps the original text and attaches the
                // original as InnerException, but the caller sees the base Exception type, so
                // handling a specific failure type means inspecting InnerException.
                throw new System.Exception(exx.Message, exx);
            }

        }

        //****************************************************************
        // Function: GetDataItem
        //
        // Accepts: 
        //     sLinkID (value of data)
        //     sDataItemName - name of DataItem
        //     nInstance - Instance Number
        //
        // Returns: empty string
        //
        //***************************************************************
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            // No lookup is made on sLinkID, sDataItemName or nInstance; every call, including zero
            // or negative instance numbers, gives the empty string.
            try
            {




                return "";


            }
            catch (System.Exception exx)
            {
                // The instance number is concatenated as a long, so nInstance = 3 appears as
                // nInstance = 3 in the ILBO0005 text; null strings are joined as empty text rather
                // than failing, and the label uses the ep_ui_prf prefix, unlike the hooks further
                // down.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // Same wrap-and-rethrow pattern as GetControl: original message kept, original
                // exception kept as InnerException.
                throw new System.Exception(exx.Message, exx);
            }

        }

        //****************************************************************
        // Function: SetDataItem
        //
        // Accepts: 
        //     sLinkID (value of data),
        //     sDataItemName - name of DataItem
        //     nInstance - Instance Number
        //     sValue -  data value
        //
        // Returns: None
        //
        //***************************************************************
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            // The value is not stored anywhere, so a later GetDataItem for the same link, name and
            // instance still returns the empty string rather than sValue.
            try
            {


            }
            catch (System.Exception exx)
            {
                // sValue is embedded verbatim and quoted in the ILBO0007 text, so a long value
                // produces an equally long message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        //****************************************************************
        // Procedure: UpdateScreenData
        //
        // Accepts:  sTabName Name of the tab for which display update information to be updated.
        //
        //           nodeScreenInfo  Node containing the display update informaiton.
        //                           this is a Xml Node defined by the customer.
        // Returns: None
        //
        //***************************************************************
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Neither the tab name nor the XML node is read or changed, so the node the caller
            // passes in keeps exactly the content it had.
            try
            {


            }
            catch (System.Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the catch relies on a
                // non-null node; with null, the NullReferenceException raised while building the
                // text leaves the catch before FillMessageObject runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Reached only after the message is queued under ILBO0010; the wrapped exception
                // carries the original as InnerException.
                throw new System.Exception(exx.Message, exx);
            }
        }

        //****************************************************************
        // Function: GetVariable
        //
        // Accepts: 
        //     sVariable
        //
        // Returns: null
        //
        //***************************************************************
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {


            // Returns null for every variable name, so any request for a global variable yields no
            // IGlobalVariable object.
            try
            {

                return null;

            }
            catch (System.Exception exx)
            {

                // Reported under ILBO0008 with the requested name quoted, then rethrown wrapped.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        //****************************************************************
        // Function: PerformTask
        //
        // Accepts: 
        //     sControlID : controlid e.g. IT_SVR1_XYZabc
        //     sEventName : Method Name of NWMI e.g. "SetUpdatemode".
        //     sEventDetails: Any additional info( comma separated values) the NWMI like to get from
        //                  screen (table control instance, radio button control pressed, etc) e.g. "RB1,1"
        //     sTargetURL : set to an empty string
        //
        //
        // Returns: true
        //
        //***************************************************************
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // sTargetURL is set before the try because C# requires an out parameter to be assigned
            // before the method returns normally; placing it here covers the return inside the
            // try, and the value leaving is always the empty string.
            sTargetURL = "";
            try
            {
                // True is returned for every control, event name and detail string; no event is
                // dispatched and the target URL stays empty.
                return true;


            }
            catch (System.Exception exx)
            {

                // Only the three inputs go into the ILBO0009 text; sTargetURL is left out because
                // it is an output. This public PerformTask rethrows, whereas the PerformTask_
                // hooks below return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }





        //****************************************************************
        // Function GetDataItemInstances
        //
        // Purpose 
        //   Returns 1 as the count of instances of a data item
        //
        //****************************************************************
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Reports exactly one instance for any link and data item name. Paired with
            // GetDataItem's empty string, this makes every data item read as a single empty value.
            try
            {


                return 1;

            }
            catch (System.Exception exx)
            {

                // Reported under ILBO0006 with link and item name quoted; no instance number
                // exists at this level.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                 
                throw new System.Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Function PreProcess1
        ///
        /// Return:
        ///             true.
        /// </summary>
        public bool PreProcess1()
        {


            // Returns true unconditionally; nothing is prepared, so PreProcess2 and PreProcess3 do
            // not depend on this having run first.
            try
            {

                return true;

            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0011 with an empty argument list in the label, since the
                // method takes no parameters.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Function PreProcess2
        ///
        /// Return:
        ///             true.
        /// </summary>
        public bool PreProcess2()
        {


            // Returns true for every call; its result does not depend on PreProcess1.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0012 and rethrown wrapped, keeping the original as
                // InnerException.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Function PreProcess3
        ///
        /// Return:
        ///             true.
        /// </summary>
        public bool PreProcess3()
        {
            // Returns true for every call, in any order relative to the other PreProcess methods.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {

                // Reported under ILBO0013 and rethrown wrapped.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Procedure: ResetControls
        ///
        /// Returns: None
        /// </summary>
        public void ResetControls()
        {


            // No control is touched, so calling this any number of times, or before any
            // initialisation, has no visible effect.
            try
            {

            }
            catch (System.Exception exx)
            {
                // Shares ILBO0002 with the ResetControls_ hooks; the ep_ui_prf prefix in the label
                // tells the two apart in the message object.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }


        }

        /// <summary>
        ///    Procedure: GetScreenData
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The node passed in is not filled, so afterwards it holds only the XML the caller
            // supplied.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0016; like UpdateScreenData's catch, building this text reads
                // OuterXml and so needs a non-null node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        ///    Procedure: GetTaskData
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // The tab name, task name and node are all ignored; the node comes back unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {

                // The ILBO0017 text quotes all three inputs, including the node's full OuterXml,
                // which can make the entry large for big screens.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// This function returns an empty DisplayURL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            // Returns the empty string for every tab name, null included.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0018 with the tab name quoted, then rethrown wrapped.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }



        }



        /// <summary>
        /// Method to Set the context values of the ILBO
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The name and value are not kept, so a later GetContextValue for the same name still
            // returns true rather than the value set here.
            try
            {


            }
            catch (System.Exception exx)
            {
                // sContextValue is an object joined with +, so its ToString text appears unquoted;
                // a null value adds nothing to the ILBO0015 text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }

        }

        /// <summary>
        /// Method to get the context values from the ILBO
        /// Returns true.
        /// </summary> 
        public object GetContextValue(string sContextName)
        {
            // Every name yields the boxed bool true, so casting the result to any type other than
            // bool or object raises InvalidCastException; the GetContextValue_ hooks return null
            // instead.
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                // The wrapped exception keeps the original as InnerException and the original text
                // as its message.
                throw new System.Exception(exx.Message, exx);

            }

        }

        

        // Type: Function 
        // Name: Constructor_Start
        // Parameter: ref htContextItems
        // Returns: True

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems as it was; ref would let a hook replace the
            // caller's container, but no assignment is made.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                // Unlike most catches here, the constructor hooks rethrow without calling
                // FillMessageObject, so no session message is queued when they fail.
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin of the method above with the same body, so the result does not depend on
    /// which context container the caller holds.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
      try
      {
        
        return true;
      }
      catch (System.Exception exx)
      {
        // Same as the Dictionary form: rethrown wrapped without a session message.
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: Constructor_After_AddViewInfo
    // Parameter: ref Context object htContextItems
    // Returns: True

    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and does not read or replace the context container.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                // Rethrown wrapped with no FillMessageObject call, matching the other constructor
                // hooks.
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin with an identical body; it also returns true.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
      try
      {
        
        return true;
      }
      catch (System.Exception exx)
      {
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: Constructor_After_InitializeControls
    // Parameter: ref Context object htContextItems
    // Returns: True

    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true regardless of the container's contents; nothing is added to it.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                // No session message is queued here before the rethrow.
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; same fixed true and same catch.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
      try
      {
        
        return true;
      }
      catch (System.Exception exx)
      {
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: Constructor_End
    // Parameter: ref Context object htContextItems
    // Returns: True

    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; the container passes through unchanged.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                // Rethrown wrapped; as with the other constructor hooks, the error is not logged
                // to the session.
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin of Constructor_End with the same body.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
      try
      {
        
        return true;
      }
      catch (System.Exception exx)
      {
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: InitializeControls_Start
    // Parameter: ref Context object htContextItems
    // Returns: None

    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with the context items. A failure inside this try would be reported
            // under ILBO0001 with the label InitializeControls(), which Start, End and ErrHdlr all
            // share, so the message alone does not show which phase failed.
            try
            {
            }
            catch (System.Exception exx)
            {
                // The label uses the cusvwcusmodadl prefix and omits the _Start suffix.
                FillMessageObject("cusvwcusmodadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin with the same empty body and the same ILBO0001 reporting.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        // Queued, then rethrown wrapped with the original as InnerException.
        FillMessageObject("cusvwcusmodadl : InitializeControls()", "ILBO0001", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: InitializeControls_End
    // Parameter: ref Context object htContextItems
    // Returns: None

    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Leaves the context items untouched; reporting matches InitializeControls_Start.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same code and label as the Start hook.
                FillMessageObject("cusvwcusmodadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin with an identical empty body.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : InitializeControls()", "ILBO0001", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: InitializeControls_ErrHdlr
    // Parameter: ref Context object htContextItems, ref exx
    // Returns: None

    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
      // Receives the failing exception by ref but neither reads nor replaces it, so the caller's
      // exception variable is the same object after the call.
      try
      {
      }
      catch (System.Exception exx1)
      {
        // The catch variable is exx1 because exx is already the parameter name, and C# does not
        // allow a local in the method to reuse a parameter's name.
        FillMessageObject("cusvwcusmodadl : InitializeControls()", "ILBO0001", exx1.Message);
        throw new System.Exception(exx1.Message, exx1);
      }
    }
    /// <summary>
    /// Hashtable twin; the passed exception is likewise left as it is.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {
      }
      catch (System.Exception exx1)
      {
        // Reports under the same ILBO0001 label as the other initialisation hooks.
        FillMessageObject("cusvwcusmodadl : InitializeControls()", "ILBO0001", exx1.Message);
        throw new System.Exception(exx1.Message, exx1);
      }
    }

    // Type: Function 
    // Name: ResetControls_Start
    // Parameter: ref Context object htContextItems
    // Returns: None
        
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing; any failure here would be reported under ILBO0002, the code the public
            // ResetControls also uses.
            try
            {
            }
            catch (System.Exception exx)
            {
                // The cusvwcusmodadl prefix separates hook failures from the public method's
                // ep_ui_prf entries.
                FillMessageObject("cusvwcusmodadl : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin with the same empty body.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : ResetControls()", "ILBO0002", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: ResetControls_End
    // Parameter: ref Context object htContextItems
    // Returns: None
    
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Leaves the context items untouched.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Reported with the same label as the Start hook, so the phase is not visible in
                // the message.
                FillMessageObject("cusvwcusmodadl : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin of ResetControls_End.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : ResetControls()", "ILBO0002", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: ResetControls_ErrHdlr
    // Parameter: ref Context object htContextItems, ref exx
    // Returns: None

    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
      // The exception argument is not examined or replaced.
      try
      {
      }
      catch (System.Exception exx1)
      {
        // exx1 again avoids clashing with the exx parameter.
        FillMessageObject("cusvwcusmodadl : ResetControls()", "ILBO0002", exx1.Message);
        throw new System.Exception(exx1.Message, exx1);
      }
    }

    /// <summary>
    /// Hashtable twin; the exception and container both pass through unchanged.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {
      }
      catch (System.Exception exx1)
      {
        FillMessageObject("cusvwcusmodadl : ResetControls()", "ILBO0002", exx1.Message);
        throw new System.Exception(exx1.Message, exx1);
      }
    }

    // Type: Function 
    // Name: AddViewInfo_Start
    // Parameter: ref Context object htContextItems
    // Returns: None
        
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing; failures would be reported under ILBO0003 with the label
            // AddViewInfo().
            try
            {
            }
            catch (System.Exception exx)
            {
                // Queued in the session before the wrapped rethrow.
                FillMessageObject("cusvwcusmodadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin with an identical body.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : AddViewInfo()", "ILBO0003", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: AddViewInfo_After_Context
    // Parameter: ref htContextItems, ref ISManager, ref ISMContext
    // Returns: None
        
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and session context arrive by ref so a hook could use or replace
            // them; neither is touched here.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same ILBO0003 label as the Start hook.
                FillMessageObject("cusvwcusmodadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; the runtime objects are likewise unused.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : AddViewInfo()", "ILBO0003", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: AddViewInfo_End
    // Parameter: ref htContextItems, ref ISManager, ref ISMContext
    // Returns: None

    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The container, session manager and context all pass through unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0003 like the other AddViewInfo hooks.
                FillMessageObject("cusvwcusmodadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin of AddViewInfo_End.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : AddViewInfo()", "ILBO0003", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: AddViewInfo_ErrHdlr
    // Parameter: ref htContextItems, ref ISManager, ref ISMContext, ref exx
    // Returns: None
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // Neither the runtime objects nor the exception argument are read or replaced.
            try
            {
            }
            catch (System.Exception exx1)
            {
                // exx1 is used because exx names the exception parameter.
                FillMessageObject("cusvwcusmodadl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

    /// <summary>
    /// Hashtable twin; same pass-through behaviour.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
    {
      try
      {
      }
      catch (System.Exception exx1)
      {
        FillMessageObject("cusvwcusmodadl : AddViewInfo()", "ILBO0003", exx1.Message);
        throw new System.Exception(exx1.Message, exx1);
      }
    }

    // Type: Function 
    // Name: GetControl_Start
    // Parameter: ref htContextItems, ref string sControlID
    // Returns: null

    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every control ID; the ID passed by ref is not rewritten.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0004 with the ID quoted, as in the public GetControl but with
                // the hook prefix.
                FillMessageObject("cusvwcusmodadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; also null for every ID.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetControl_End
    // Parameter: ref htContextItems, ref string sControlID
    // Returns: null

    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every control ID, matching GetControl_Start.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // Queued under ILBO0004, then rethrown wrapped.
                FillMessageObject("cusvwcusmodadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin of GetControl_End.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetControl_ErrHdlr
    // Parameter: ref htContextItems, ref string sControlID, ref exx
    // Returns: null

    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Returns null whatever exception was passed in; the exception is not examined.
            try
            {
                return null;
            }
            catch (System.Exception exx1)
            {
                // The catch uses exx1 because exx is the parameter name.
                FillMessageObject("cusvwcusmodadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

    /// <summary>
    /// Hashtable twin; same null result.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
    {
      try
      {
        return null;
      }
      catch (System.Exception exx1)
      {
        FillMessageObject("cusvwcusmodadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
        throw new System.Exception(exx1.Message, exx1);
      }
    }

    // Type: Function 
    // Name: GetDataItem_Start
    // Parameter: sLinkID, sDataItemName, nInstance, htContextItems
    // Returns: String

    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The ref parameters let a hook rewrite the link, name or instance in the caller's
            // variables; none are assigned here, so they pass through and the result is the empty
            // string.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0005 with all three identifiers in the text.
                FillMessageObject("cusvwcusmodadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; also the empty string for every input.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return "";
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetDataItem_End
    // Parameter: sLinkID, sDataItemName, nInstance, htContextItems
    // Returns: String

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns the empty string, matching GetDataItem_Start.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // Same ILBO0005 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin of GetDataItem_End.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return "";
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetDataItem_ErrHdlr
    // Parameter: ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx
    // Returns: String

    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Returns the empty string without examining the exception.
            try
            {
                return "";
            }
            catch (System.Exception exx1)
            {
                // exx1 avoids the exx parameter name.
                FillMessageObject("cusvwcusmodadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
    /// <summary>
    /// Hashtable twin; same empty result.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {
        return "";
      }
      catch (System.Exception exx1)
      {
        FillMessageObject("cusvwcusmodadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
        throw new System.Exception(exx1.Message, exx1);
      }
    }

    // Type: Function 
    // Name: GetDataItemInstances_Start
    // Parameter: ref sLinkID, ref sDataItemName, ref htContextItems
    // Returns: Long

    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // One instance for any link and item name, consistent with the public
            // GetDataItemInstances.
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0006 with the link and name quoted.
                FillMessageObject("cusvwcusmodadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; also 1.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return 1;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetDataItemInstances_End
    // Parameter: ref sLinkID, ref sDataItemName, ref htContextItems
    // Returns: Long

    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for every input.
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                // Same ILBO0006 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
    /// <summary>
    /// Hashtable twin of GetDataItemInstances_End.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return 1;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetDataItemInstances_ErrHdlr
    // Parameter: ref sLinkID, ref sDataItemName, ref htContextItems, ref exx
    // Returns: Long

    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Returns 1 regardless of the exception passed in.
            try
            {
                return 1;
            }
            catch (System.Exception exx1)
            {
                // exx1 is needed because exx is a parameter here.
                FillMessageObject("cusvwcusmodadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
    /// <summary>
    /// Hashtable twin; same count of 1.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {
        return 1;
      }
      catch (System.Exception exx1)
      {
        FillMessageObject("cusvwcusmodadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
        throw new System.Exception(exx1.Message, exx1);
      }
    }

    // Type: Function 
    // Name: SetDataItem_Start
    // Parameter: sLinkID, sDataItemName, nInstance, sValue, htContextItems
    // Returns: Nothing

    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The value is neither stored nor rewritten; the ref arguments return to the caller
            // unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0007 with sValue quoted in full.
                FillMessageObject("cusvwcusmodadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
    /// <summary>
    /// Hashtable twin with the same empty body.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: SetDataItem_End
    // Parameter: sLinkID, sDataItemName, nInstance, sValue, htContextItems
    // Returns: None

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with the value or container.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same ILBO0007 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
    /// <summary>
    /// Hashtable twin of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: SetDataItem_ErrHdlr
    // Parameter: ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex
    // Returns: Nothing
    
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception parameter is named ex here, yet the catch still uses exx1; either name
            // would compile.
            try
            {
            }
            catch (System.Exception exx1)
            {
                // Queued under ILBO0007, then rethrown wrapped.
                FillMessageObject("cusvwcusmodadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
    /// <summary>
    /// Hashtable twin; the exception argument is not examined.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (System.Exception exx1)
      {
        FillMessageObject("cusvwcusmodadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
        throw new System.Exception(exx1.Message, exx1);
      }
    }

    // Type: Function 
    // Name: GetVariable
    // Parameter: ref sVariable, ref htContextItems
    // Returns: null
    
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads the public GetVariable(string) by taking the name by ref plus a context
            // container; like it, this returns null for every name.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0008 with the hook prefix.
                FillMessageObject("cusvwcusmodadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; also null.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: PerformTask_Start
    // Parameter: sControlID - as String, sEventName - as String, sEventDetails - as String, sTargetURL - as String
    // Returns: Boolean

    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter is already set whichever return, true
            // or false, is taken.
            sTargetURL = "";
            try
            {
                // True for every event; nothing is dispatched.
                return true;
            }
            catch (System.Exception exx)
            {
                // The ILBO0009 text omits the context container and the output URL.
                FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // This catch returns false instead of rethrowing, so a failure here reaches the
                // caller only as a false result plus the queued message. Every PerformTask_ hook
                // follows this pattern, unlike the public PerformTask.
                return false;
            }
        }

    /// <summary>
    /// Hashtable twin; same empty URL and true result.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        // Queued under ILBO0009, after which false is returned.
        FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
      }
    }

    // Type: Function 
    // Name: PerformTask_After_Context
    // Parameter: task details, ref Context object htContextItems, runtime objects
    // Returns: Boolean

    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The message object, screen launcher and data broker arrive by ref alongside the
            // session objects; none is used or replaced, and the URL is set to empty first.
            sTargetURL = "";
            try
            {
                // True for any control, event and details.
                return true;
            }
            catch (System.Exception exx1)
            {
                // Reports under ILBO0009; the catch then returns false.
                FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
        }

    /// <summary>
    /// Hashtable twin; same empty URL and true result.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception exx1)
      {
        FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
        return false;
      }
    }

    // Type: Function 
    // Name: PerformTask_Before_ExecuteService
    // Parameter: task details, ref Context object htContextItems, runtime objects
    // Returns: Boolean

    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs with the same runtime objects as After_Context; none is touched, and the URL is
            // set before the try.
            sTargetURL = "";
            try
            {
                // Returns true, so nothing here blocks the service step that follows in the
                // caller's sequence.
                return true;
            }
            catch (System.Exception exx)
            {
                // A failure here is reported and turned into false rather than rethrown.
                FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

    /// <summary>
    /// Hashtable twin of PerformTask_Before_ExecuteService.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
      }
    }

    // Type: Function 
    // Name: PerformTask_After_ExecuteService
    // Parameter: task details, ref Context object htContextItems, runtime objects, ref bServiceResult
    // Returns: Boolean

    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult comes in by ref and is neither read nor changed, so the true result
            // does not depend on whether the service succeeded.
            sTargetURL = "";
            try
            {
                // True even when bServiceResult is false.
                return true;
            }
            catch (System.Exception exx)
            {
                // Queued under ILBO0009, then false is returned.
                FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

    /// <summary>
    /// Hashtable twin; bServiceResult is likewise left as it is.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
      }
    }

    // Type: Function 
    // Name: PerformTask_End
    // Parameter: task details, ref Context object htContextItems, runtime objects, ref bServiceResult
    // Returns: Boolean

    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The URL is emptied before the try; the service result and runtime objects are not
            // used.
            sTargetURL = "";
            try
            {
                // True for every combination of inputs.
                return true;
            }
            catch (System.Exception exx)
            {
                // Reported, then converted to false.
                FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

    /// <summary>
    /// Hashtable twin of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
      }
    }

    // Type: Function 
    // Name: PerformTask_ErrHdlr
    // Parameter: task details, ref Context object htContextItems, ref ex
    // Returns: Boolean

    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true even though an exception ex is passed in; ex is not examined or
            // replaced, and the URL leaves empty.
            sTargetURL = "";
            try
            {
                // True regardless of the exception's type or message.
                return true;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0009; a second failure becomes false.
                FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

    /// <summary>
    /// Hashtable twin; same true result and empty URL.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
        return false;
      }
    }

    // Type: Function 
    // Name: UpdateScreenData_Start
    // Parameter: string sTabName, XmlNode nodeScreenInfo
    // Returns: None

    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The tab name and node are passed by ref but not read or replaced.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Building this text reads OuterXml, so the catch needs a non-null node.
                FillMessageObject("cusvwcusmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin with the same empty body.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: UpdateScreenData_Inside_SelectCase_TabName
    // Parameter: string sTabName, XmlNode nodeScreenInfo
    // Returns: None

    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Takes the same tab name and node as the other UpdateScreenData hooks and leaves both
            // unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0010 like the rest of the UpdateScreenData family.
                FillMessageObject("cusvwcusmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: UpdateScreenData_End
    // Parameter: string sTabName, xmlNode nodeScreenInfo
    // Returns: None
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the node's XML as the caller supplied it.
            try
            {

            }
            catch (System.Exception exx)
            {
                // Same ILBO0010 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {

      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: UpdateScreenData_ErrHdlr
    // Parameter: string sTabName, XmlNode nodeScreenInfo
    // Returns: None
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception argument ex is not examined; the node is not changed.
            try
            {
                
            }
            catch (System.Exception exx)
            {
                // Queued with the node's OuterXml, then rethrown wrapped.
                FillMessageObject("cusvwcusmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; same empty body.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {

      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: PreProcess1_Start
    // Parameter: ref Context object htContextItems
    // Returns: True

    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the container untouched.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0011, the code the public PreProcess1 also uses.
                FillMessageObject("cusvwcusmodadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; also true.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: PreProcess1_End
    // Parameter: ref Context object htContextItems
    // Returns: True

    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true for every call.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Same ILBO0011 label as the Start hook.
                FillMessageObject("cusvwcusmodadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
    /// <summary>
    /// Hashtable twin of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: PreProcess1_ErrHdlr
    // Parameter: ref Context object htContextItems, ref ex
    // Returns: True

    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true whatever exception is passed in.
            try
            {
                return true;
            }
            catch (System.Exception exx1)
            {
                // exx1 is used here although the parameter is named ex.
                FillMessageObject("cusvwcusmodadl : PreProcess1()", "ILBO0011", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }

    /// <summary>
    /// Hashtable twin; same fixed true.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (System.Exception exx1)
      {
        FillMessageObject("cusvwcusmodadl : PreProcess1()", "ILBO0011", exx1.Message);
        throw new System.Exception(exx1.Message, exx1);
      }
    }

    // Type: Function 
    // Name: PreProcess2_Start
    // Parameter: ref Context object htContextItems
    // Returns: True

    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the container untouched.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0012.
                FillMessageObject("cusvwcusmodadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; also true.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PreProcess2()", "ILBO0012", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }
    // Type: Function 
    // Name: PreProcess2_After_ExecuteService
    // Parameter: ref Context object htContextItems
    // Returns: True
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
      // Returns true; the container passes through unchanged.
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        // Queued, then rethrown wrapped with the original as InnerException.
        FillMessageObject("cusvwcusmodadl : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_After_ExecuteService.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }
    // Type: Function 
    // Name: PreProcess2_End
    // Parameter: ref Context object htContextItems
    // Returns: True

    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true for every call.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0012.
                FillMessageObject("cusvwcusmodadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
    /// <summary>
    /// Hashtable twin of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PreProcess2()", "ILBO0012", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: PreProcess2_ErrHdlr
    // Parameter: ref Context object htContextItems, ref ex
    // Returns: True

    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true; the exception argument is ignored.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Same ILBO0012 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
    /// <summary>
    /// Hashtable twin; same fixed true.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PreProcess2()", "ILBO0012", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: PreProcess3_Start
    // Parameter: ref Context object htContextItems
    // Returns: True

    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the container untouched.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0013, the code the public PreProcess3 also uses.
                FillMessageObject("cusvwcusmodadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; also true.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PreProcess3()", "ILBO0013", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: PreProcess3_After_ExecuteService
    // Parameter: ref Context object htContextItems
    // Returns: True

    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
      // Returns true; nothing reads the container.
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        // Queued, then rethrown wrapped.
        FillMessageObject("cusvwcusmodadl : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_After_ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PreProcess1()", "ILBO0011", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: PreProcess3_End
    // Parameter: ref Context object htContextItems
    // Returns: True

    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true for every call.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0013.
                FillMessageObject("cusvwcusmodadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PreProcess3()", "ILBO0013", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: PreProcess3_ErrHdlr
    // Parameter: ref Context object htContextItems, ref ex
    // Returns: True

    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true whatever exception is passed in.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Same ILBO0013 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; same fixed true.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : PreProcess3()", "ILBO0013", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetContextValue_Start
    // Parameter: sContextName
    // Returns: null

    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every name, unlike the public GetContextValue, which returns true.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0014 with the name quoted.
                FillMessageObject("cusvwcusmodadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
    /// <summary>
    /// Hashtable twin; also null.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetContextValue_End
    // Parameter: sContextName, ref Context object htContextItems
    // Returns: null

    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null; the container is not consulted for the name.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // Same ILBO0014 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
    /// <summary>
    /// Hashtable twin of GetContextValue_End.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetContextValue_ErrHdlr
    // Parameter: sContextName, ref Context object htContextItems, ref ex
    // Returns: null

    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns null; the exception argument is not examined.
            try
            {
                return null;
            }
            catch (System.Exception exx1)
            {
                // exx1 is used here although the parameter is named ex.
                FillMessageObject("cusvwcusmodadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
    /// <summary>
    /// Hashtable twin; same null result.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return null;
      }
      catch (System.Exception exx1)
      {
        FillMessageObject("cusvwcusmodadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
        throw new System.Exception(exx1.Message, exx1);
      }
    }

    // Type: Function 
    // Name: SetContextValue_Start
    // Parameter: sContextName, sContextValue
    // Returns: None

    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The value arrives by ref as an object but is neither stored in the container nor
            // replaced.
            try
            {


            }
            catch (System.Exception exx)
            {
                // The value's ToString text is joined unquoted into the ILBO0015 message.
                FillMessageObject("cusvwcusmodadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin with the same empty body.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
      {


      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: SetContextValue_End
    // Parameter: sContextName, sContextValue, ref Context object htContextItems
    // Returns: None

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The name, value and container all pass through unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same ILBO0015 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cusvwcusmodadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    // Type: Function 
    // Name: SetContextValue_ErrHdlr
    // Parameter: sContextName, sContextValue, ref Context object htContextItems, ref ex
    // Returns: None
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception argument is not examined; nothing is stored.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Queued, then rethrown wrapped.
                FillMessageObject("cusvwcusmodadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
    /// <summary>
    /// Hashtable twin; same empty body.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetScreenData_Start
    // Parameter: sTabName, nodeScreenInfo, ref Context object htContextItems
    // Returns: None

    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The node is not filled; it comes back with the caller's XML.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0016; the text reads OuterXml, so it needs a non-null node.
                FillMessageObject("cusvwcusmodadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin with the same empty body.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetScreenData_End
    // Parameter: sTabName, nodeScreenInfo, ref Context object htContextItems
    // Returns: None

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the tab name and node unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same ILBO0016 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
    /// <summary>
    /// Hashtable twin of GetScreenData_End.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }

    // Type: Function 
    // Name: GetScreenData_ErrHdlr
    // Parameter: sTabName, nodeScreenInfo, ref Context object htContextItems, ref ex
    // Returns: None

    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception argument is not examined.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Queued with the node's XML, then rethrown wrapped.
                FillMessageObject("cusvwcusmodadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    /// <summary>
    /// Hashtable twin; same empty body.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (System.Exception exx)
      {
        FillMessageObject("cusvwcusmodadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
        throw new System.Exception(exx.Message, exx);
      }
    }
    // Type: Function 
    // Name: GetTaskData_Start
    // Parameter: sTabName - as String, sTaskName - as String, nodeScreenInfo - as XmlNode
    // Returns: None


    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, this takes no context container and has no Hashtable twin; the
            // three inputs pass through unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0017 with the task name and node quoted.
                FillMessageObject("cusvwcusmodadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    // Type: Function 
    // Name: GetTaskData_End
    // Parameter: sTabName - as String, sTaskName - as String, nodeScreenInfo - as XmlNode
    // Returns: None

    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Leaves the tab, task and node untouched.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same ILBO0017 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    // Type: Function 
    // Name: GetTaskData_ErrHdlr
    // Parameter: sTabName - as String, sTaskName - as String, nodeScreenInfo - as XmlNode, ex
    // Returns: None

    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // The exception argument is not examined.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Queued under ILBO0017, then rethrown wrapped.
                FillMessageObject("cusvwcusmodadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    // Type: Function 
    // Name: GetDisplayURL_Start
    // Parameter: sTabName
    // Returns: empty string

    public string GetDisplayURL_Start(ref string sTabName)
        {
            // Empty string for every tab; this hook has no context container parameter.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0018 with the tab name quoted.
                FillMessageObject("cusvwcusmodadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    // Type: Function 
    // Name: GetDisplayURL_End
    // Parameter: sTabName
    // Returns: empty string

    public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns the empty string, matching GetDisplayURL_Start.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // Same ILBO0018 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    // Type: Function 
    // Name: GetDisplayURL_ErrHdlr
    // Parameter: sTabName, ex
    // Returns: empty string

    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            // Returns the empty string without examining the exception.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // Queued, then rethrown wrapped.
                FillMessageObject("cusvwcusmodadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
    // Type: Function 
    // Name: ExecuteService_Start
    // Parameter: sServiceName
    // Returns: Boolean - indicating whether execution is successful

    public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name, null included; no service is called.
            try
            {
                return true;

            }
            catch (System.Exception exx)
            {
                // Reported under ILBO0019 with the service name quoted.
                FillMessageObject("cusvwcusmodadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    // Type: Function 
    // Name: ExecuteService_End
    // Parameter: sServiceName
    // Returns: Boolean - indicating whether execution is successful

    public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true whatever name is passed; the name is not rewritten.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Same ILBO0019 text as the Start hook.
                FillMessageObject("cusvwcusmodadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

    // Type: Function 
    // Name: ExecuteService_ErrHdlr

    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            // Returns true; the exception argument is not examined.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Queued under ILBO0019, then rethrown wrapped.
                FillMessageObject("cusvwcusmodadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Procedure: FillMessageObject
        ///
        /// Purpose: Adds the Exception Details (of the ILBO) to the message object of the session.
        ///
        /// Accepts:
        ///     sMethod: Method whose exception is being logged
        ///     sErrNumber: ILBO Exception Code
        ///     sErrMessage: Message of the exception
        ///
        /// Returns: None
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // The whole body sits in one try whose catch is empty, so reporting can never raise a
            // second exception. The callers invoke this from inside their own catch blocks, where
            // a new exception would otherwise replace the one being reported.
            try
            {

                // Reads the session entry keyed SessionManager. No HTTP context, no session or no
                // such entry leads to a NullReferenceException here or on the next line; an entry
                // of another type raises InvalidCastException. The empty catch absorbs all of
                // these, and the report is lost.
                ISessionManager objSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every call rather than kept, so each report
                // goes to whatever the session manager returns at that moment.
                IMessage objMessage = objSManager.GetMessageObject();
                // AddMessage receives code, text, method label, an empty string and the fixed "5",
                // in that order, which differs from this method's parameter order. For example,
                // FillMessageObject("x", "ILBO0018", "m") becomes AddMessage("ILBO0018", "m", "x",
                // "", "5").
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }

            // Do not throw any exception from catch blocks of FillMessageObject Methods


            catch (System.Exception)
            {






            }






        }


    //****************************************************************
    // Function: BeginPerformTask_Start
    //****************************************************************
    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
      // The asynchronous hooks have no try/catch and return true at once; the callback and request
      // state are neither invoked nor stored, and only Dictionary forms exist.
      return true;
    }

    //****************************************************************
    // Function: BeginPerformTask_End
    //****************************************************************
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
      // Returns true; cb and reqState are unused.
      return true;
    }

    //****************************************************************
    // Function: EndPerformTask_Start
    //****************************************************************
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
      // Returns true without reading the async result.
      return true;
    }

    //****************************************************************
    // Function: EndPerformTask_End
    //****************************************************************
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      // Returns true; bServiceResult and the runtime objects pass through unchanged.
      return true;
    }

    //****************************************************************
    // Function: BeginPerformTask_After_Context
    //****************************************************************
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      // Returns true with the session, message, launcher and broker objects untouched.
      return true;
    }

    //****************************************************************
    // Function: BeginPerformTask_Before_ExecuteService
    //****************************************************************
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      // Returns true, so nothing here stops the service step.
      return true;
    }

    //****************************************************************
    // Function: EndPerformTask_After_ExecuteService
    //****************************************************************
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      // Returns true even when bServiceResult is false.
      return true;
    }

    //****************************************************************
    // Function: EndPerformTask_ErrHdlr
    //****************************************************************
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      // Returns true; the exception ex is not examined.
      return true;
    }

    //****************************************************************
    // Function: EndPerformTask_After_Context
    //****************************************************************
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      // Returns true without reading the async result or the context.
      return true;
    }

    //****************************************************************
    // Function: BeginPerformTask_ErrHdlr
    //****************************************************************
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      // Returns true whatever exception is passed in.
      return true;
    }

    //****************************************************************
    // Function: BeginExecuteService_Start
    //****************************************************************
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
      // Returns true; no service call is started.
      return true;
    }

    //****************************************************************
    // Function: EndExecuteService_End
    //****************************************************************
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
      // The async result is passed by ref but not replaced; true is returned.
      return true;
    }

    //****************************************************************
    // Function: BeginExecuteService_ErrHdlr
    //****************************************************************
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
    {
      // Returns true; the exception is ignored.
      return true;
    }

    //****************************************************************
    // Function: EndExecuteService_ErrHdlr
    //****************************************************************
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
    {
      // Returns true without examining either argument.
      return true;
    }

    //****************************************************************
    // Function: BeginPerformTask_After_ExecuteService
    //****************************************************************
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      // Returns true with bServiceResult and all runtime objects unchanged.
      return true;
    }


  }
}
