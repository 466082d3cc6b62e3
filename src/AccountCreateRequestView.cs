#region Namespace Declaration

using System;

#endregion

namespace cusvwcus_
{
  /// <summary>
  /// To any caller this class reports no controls and no global variables, one instance of every
  /// data item, an empty value for every data item, an empty display URL and success for every
  /// task. Nothing written through SetDataItem or SetContextValue is kept for a later read.
  /// </summary>
  public class AccountCreateRequestView : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut  
  {
   
    #region IILBO Members
    	 
	    /// <summary>
	    /// Returns null for every control ID, so a caller that uses the result without a null check
	    /// gets a NullReferenceException at its own call site, not here.
	    /// </summary>
	    public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
{
		// The try/catch shape below repeats in most members: the body gives a fixed answer, and
		// the catch records a message and rethrows.
		try
		{
			// Null is the whole answer; the sControlID argument is not looked at.
			return null ;
		}
		catch (Exception e)
		{            
			// The method text is built from the argument, so for sControlID "btnSave" it reads
			// ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID concatenates as an empty
			// string, giving sControlID = "".
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			// The rethrow is a plain System.Exception with the same message and the caught
			// exception as InnerException. Callers that catch a specific exception type will not
			// match it and must look at InnerException, which also holds the original stack trace.
			throw new Exception (e.Message,e) ;
		}
	}

	 /// <summary>
	 /// Gives the same empty string for every link, item name and instance number, including 0 or
	 /// negative instance numbers.
	 /// </summary>
	 public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
	{

		try
		{
			// An empty string, not null, so callers can concatenate or compare the result without
			// a null check.
			return "";
		}
		catch (Exception e)
		{
			// nInstance is a long, so concatenation writes its decimal text without quotes. For
			// link "L1", item "name" and instance 2, the text ends with nInstance = 2).
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

/// <summary>
/// Drops sValue without storing it, so a later GetDataItem for the same link, item and instance
/// still returns an empty string.
/// </summary>
public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{

		try
		{
		}
		catch (Exception e)
		{
            // The whole value is embedded in the recorded text, so a long value produces an
            // equally long message.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
            throw new Exception (e.Message,e) ;
		}
	}
	
	/// <summary>
	/// Leaves nodeScreenInfo untouched; the XML node the caller passes comes back with the same
	/// content and children.
	/// </summary>
	public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo )
	{
		try
		{
		}
		catch(Exception e)
		{
			// OuterXml is read while building the message. If nodeScreenInfo is null, this throws
			// NullReferenceException inside the catch, and that exception leaves the method in
			// place of the wrapped one. The same holds for every handler below that reads
			// nodeScreenInfo.OuterXml.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
    /// <summary>
    /// Returns null for every variable name; the single-argument form mirrors the ref overload
    /// further down, which gives the same answer.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(string sVariable)
{
		try
		{
			return null ;
		}
		catch(Exception e)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Reports success for every control and event without running anything, and sTargetURL comes
	/// back empty.
	/// </summary>
	public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL)
	{
		// Assigned ahead of the try, so the out parameter is definitely assigned on the return
		// path and callers receive "" rather than an unassigned value.
		sTargetURL = "";

		try
		{
			// True is returned whatever sControlID, sEventName and sEventDetails hold.
			return true;
		}
		catch(Exception e)
		{
			// The control ID, event name and full event details are all copied into the message
			// text, each inside double quotes.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			throw new Exception (e.Message,e) ;
		}
}
	 /// <summary>
	 /// Reports exactly one instance for every link and item. This matches GetDataItem and
	 /// SetDataItem, which treat every instance number alike.
	 /// </summary>
	 public long GetDataItemInstances(string sLinkID,string sDataItemName)
	{
		try
		{
			// The count is the constant 1, so a caller looping from 1 to the count visits a single
			// instance.
			return 1 ;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception (e.Message,e);
		}
	}
	/// <summary>
	/// Returns true unconditionally. The three PreProcess methods differ only in the label and the
	/// number they record on failure: ILBO0011, ILBO0012 and ILBO0013.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception (e.Message,e) ;
		}
}
	/// <summary>
	/// Same fixed true as PreProcess1, recorded under ILBO0012 on failure.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Same fixed true as the other PreProcess methods, recorded under ILBO0013 on failure.
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Does nothing; the class holds no controls or values that a reset could clear.
	/// </summary>
	public void ResetControls()
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Returns the boxed boolean true for every context name, not any value given to
	/// SetContextValue. GetContextValue_Start, _End and _ErrHdlr return null instead, so the two
	/// paths give different answers for the same name.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{
			// Because the return type is object, the bool is boxed, and a caller casting to string
			// gets an InvalidCastException.
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Discards both the name and the value, so nothing is available to a later GetContextValue.
	/// </summary>
	public void SetContextValue(string sContextName,object sContextValue)
	{
		try
		{

		}
		catch (Exception e)
		{
			// sContextValue is an object, so concatenation calls its ToString(), and it is not
			// wrapped in quotes like the other arguments. A null value prints as nothing, giving
			// sContextValue = ).
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Adds nothing to nodeScreenInfo, so the caller's XML node is returned with whatever it
	/// already held.
	/// </summary>
	public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo )
	{
		try
		{

		}
		catch(Exception e)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

		/// <summary>
		/// Takes the tab name, task name and XML node but reads none of them; nodeScreenInfo is
		/// left as passed.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception e)
			{
				// The same OuterXml read as in UpdateScreenData applies, so a null nodeScreenInfo
				// changes which exception escapes.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
				throw new Exception (e.Message,e) ;
			}
		}

	/// <summary>
	/// Returns an empty URL for every tab name.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{

		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	#endregion

	#region MethodAdaptor Methods
	/// <summary>
	/// Returns true for any context collection. Neither overload reads or replaces htContextItems,
	/// even though it is passed by ref and could be swapped for another instance.
	/// </summary>
	public bool Constructor_Start(
            ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			// Unlike most handlers in the class, the Constructor_ hooks rethrow without calling
			// FillMessageObject, so a failure here adds no entry to the session message object.
			throw new Exception (e.Message,e) ;
		}
	}
    /// <summary>
    /// The Hashtable twin of the dictionary overload above; it gives the same true result.
    /// </summary>
    public bool Constructor_Start(
	      ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception (e.Message,e) ;
		}
	}
    /// <summary>
    /// Runs at the point named after AddViewInfo and returns true; the collection stays as passed.
    /// </summary>
    public bool Constructor_After_AddViewInfo(
	     ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception (e.Message,e) ;
		}
	}
    /// <summary>
    /// Hashtable form of Constructor_After_AddViewInfo, with the same fixed true.
    /// </summary>
    public bool Constructor_After_AddViewInfo(
	      ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception (e.Message,e) ;
		}
    }
    /// <summary>
    /// Returns true without touching the context items; it has no link to the InitializeControls_
    /// hooks further down.
    /// </summary>
    public bool Constructor_After_InitializeControls(
	    ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception (e.Message,e) ;
		}
	}
    /// <summary>
    /// Hashtable form of Constructor_After_InitializeControls, returning true.
    /// </summary>
    public bool Constructor_After_InitializeControls(
	    ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception (e.Message,e) ;
		}
    }
    /// <summary>
    /// Last constructor phase; it returns true, so nothing here can stop construction through its
    /// result.
    /// </summary>
    public bool Constructor_End(
	    ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception (e.Message,e) ;
		}
	}
    /// <summary>
    /// Hashtable form of Constructor_End, with the same true result.
    /// </summary>
    public bool Constructor_End(
	    ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// The _Start, _End and _ErrHdlr phases of InitializeControls all do nothing. Their handlers
	/// share the label cusvwaccrtreqvw : InitializeControls() and the number ILBO0001, so a
	/// recorded message does not tell which phase failed.
	/// </summary>
	public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : InitializeControls()", "ILBO0001", e.Message);

			// Wraps and rethrows after recording, so the error both lands in the session message
			// object and reaches the caller.
			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// Hashtable twin of the dictionary overload above; it also leaves the collection unchanged.
	/// </summary>
	public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : InitializeControls()", "ILBO0001", e.Message);

			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// Closing phase of InitializeControls; it does nothing with either form of context items.
	/// </summary>
	public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : InitializeControls()", "ILBO0001", e.Message);

			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// Hashtable form of InitializeControls_End.
	/// </summary>
	public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : InitializeControls()", "ILBO0001", e.Message);

			throw new Exception ( e.Message, e );
		}
	}

	/// <summary>
	/// exx arrives by ref, so a handler could replace or clear the exception the caller then sees;
	/// this one leaves it exactly as passed.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : InitializeControls()", "ILBO0001", e.Message);

			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// Hashtable form of the InitializeControls error hook; exx is also left unchanged.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : InitializeControls()", "ILBO0001", e.Message);

			throw new Exception ( e.Message, e );
		}
	}

	/// <summary>
	/// The ResetControls phases do nothing, matching ResetControls itself. All of them record under
	/// the label cusvwaccrtreqvw : ResetControls() with ILBO0002, the same number the single
	/// ResetControls uses.
	/// </summary>
	public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : ResetControls()", "ILBO0002", e.Message);

			throw new Exception ( e.Message, e );
		}

	}
	/// <summary>
	/// Hashtable form of ResetControls_Start.
	/// </summary>
	public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
    {
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : ResetControls()", "ILBO0002", e.Message);

			throw new Exception ( e.Message, e );
		}

	}
  	/// <summary>
  	/// Closing ResetControls phase for the dictionary form; it has no effect.
  	/// </summary>
  	public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : ResetControls()", "ILBO0002", e.Message);

			throw new Exception ( e.Message, e );
		}

	}
  	/// <summary>
  	/// Hashtable form of ResetControls_End.
  	/// </summary>
  	public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
    {
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : ResetControls()", "ILBO0002", e.Message);

			throw new Exception ( e.Message, e );
		}

	}

	/// <summary>
	/// Given the exception by ref but neither reads nor replaces it.
	/// </summary>
	public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : ResetControls()", "ILBO0002", e.Message);

			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// Hashtable form of the ResetControls error hook.
	/// </summary>
	public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : ResetControls()", "ILBO0002", e.Message);

			throw new Exception ( e.Message, e );
		}
	}

	/// <summary>
	/// First AddViewInfo phase; it takes only the context items and leaves them as they are. All
	/// AddViewInfo handlers record under ILBO0003.
	/// </summary>
	public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : AddViewInfo()", "ILBO0003", e.Message);

			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// Hashtable form of AddViewInfo_Start.
	/// </summary>
	public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : AddViewInfo()", "ILBO0003", e.Message);

			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// Receives the session manager and the session context by ref alongside the context items. All
	/// three are left unchanged, so the caller keeps its own references.
	/// </summary>
	public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : AddViewInfo()", "ILBO0003", e.Message);

			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// Hashtable form of AddViewInfo_After_Context, with the same untouched ref arguments.
	/// </summary>
	public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : AddViewInfo()", "ILBO0003", e.Message);

			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// Closing AddViewInfo phase; it has the same parameters as the after-context phase and also
	/// does nothing with them.
	/// </summary>
	public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : AddViewInfo()", "ILBO0003", e.Message);

			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// Hashtable form of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : AddViewInfo()", "ILBO0003", e.Message);

			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// The fullest AddViewInfo signature, with the exception added after the session objects; none
	/// of the arguments is read.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : AddViewInfo()", "ILBO0003", e.Message);

			throw new Exception ( e.Message, e );
		}
	}
	/// <summary>
	/// Hashtable form of the AddViewInfo error hook.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
	{
		try
		{
		}
		catch ( Exception e )
		{	FillMessageObject("cusvwaccrtreqvw : AddViewInfo()", "ILBO0003", e.Message);

			throw new Exception ( e.Message, e );
		}
	}

	/// <summary>
	/// Returns null, the same as GetControl. sControlID is by ref, so a start hook could redirect
	/// the lookup to another ID, but this one leaves it as given.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of GetControl_Start, also returning null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Closing GetControl phase; it also answers null whatever ID it is given.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of GetControl_End.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
		/// <summary>
		/// Even the error phase returns null rather than rethrowing exx, which stays untouched.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of GetControl_ErrHdlr.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

 /// <summary>
 /// Returns an empty string, matching GetDataItem. The link, item name and instance come first
 /// here, with the context items last, which is the reverse of the GetControl_ hooks.
 /// </summary>
 public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{

		// None of the ref arguments is written, so the caller's link ID, item name and instance
		// number come back unchanged.
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
/// <summary>
/// Hashtable form of GetDataItem_Start.
/// </summary>
public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{

		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
/// <summary>
/// Closing GetDataItem phase; it gives the same empty value.
/// </summary>
public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{

		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
/// <summary>
/// Hashtable form of GetDataItem_End.
/// </summary>
public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{

		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
/// <summary>
/// Error phase of GetDataItem; it answers "" and leaves exx as passed.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	{

		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
/// <summary>
/// Hashtable form of GetDataItem_ErrHdlr.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{

		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

 /// <summary>
 /// Counts one instance, the same as GetDataItemInstances, for any link and item name.
 /// </summary>
 public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{

		try
		{
			return 1 ;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception (e.Message,e);
		}
	}
/// <summary>
/// Hashtable form of GetDataItemInstances_Start.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return 1 ;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Closing phase of the count; it also returns 1.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return 1 ;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
     /// <summary>
     /// Hashtable form of GetDataItemInstances_End.
     /// </summary>
     public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return 1 ;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
            throw new Exception (e.Message,e) ;
		}
	}
 /// <summary>
 /// Error phase of the count; it returns 1 rather than 0, so a caller reading the result after a
 /// failure still sees one instance.
 /// </summary>
 public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	{
		try
		{
			return 1 ;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception (e.Message,e);
		}
	}
	/// <summary>
	/// Hashtable form of GetDataItemInstances_ErrHdlr.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
		try
		{
			return 1 ;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

 /// <summary>
 /// sValue is by ref, so a start hook could rewrite the caller's value; this one stores nothing and
 /// changes nothing.
 /// </summary>
 public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
/// <summary>
/// Hashtable form of SetDataItem_Start.
/// </summary>
public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
     /// <summary>
     /// Closing SetDataItem phase; the value is still neither kept nor altered.
     /// </summary>
     public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
/// <summary>
/// Hashtable form of SetDataItem_End.
/// </summary>
public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
 /// <summary>
 /// The exception parameter here is named ex, not exx as in the earlier error hooks; it is equally
 /// unused.
 /// </summary>
 public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
/// <summary>
/// Hashtable form of SetDataItem_ErrHdlr.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Overloads GetVariable with a ref name and a context collection; like the single-argument
	/// version it returns null for every name.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of the ref GetVariable overload.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Returns true. Unlike the single PerformTask, its catch returns false and does not rethrow.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		// Set before the try because the out parameter must be assigned before any return, and the
		// catch also returns normally with false.
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			// Returns false instead of rethrowing, so a failure reaches the caller only through
			// this result and the message added by FillMessageObject.
			return false ;
		}
	}
	/// <summary>
	/// Hashtable form of PerformTask_Start, with the same false-on-failure handling.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false ;
		}
	}
	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref. None of them is used or replaced, and the result is true.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false ;
		}
	}
	/// <summary>
	/// Hashtable form of PerformTask_After_Context.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false ;
		}
	}
	/// <summary>
	/// Runs at the point named before the service call and returns true. The six ref objects pass
	/// through unchanged, so the caller's service step sees the same instances.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false ;
		}
	}
	/// <summary>
	/// Hashtable form of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false ;
		}
	}
	/// <summary>
	/// bServiceResult arrives by ref, so this hook could override the service outcome. Here it is
	/// left as passed, and true is returned whether it holds true or false.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false ;
		}
	}
	/// <summary>
	/// Hashtable form of PerformTask_After_ExecuteService, with the same untouched bServiceResult.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false ;
		}
	}
	/// <summary>
	/// Final PerformTask phase; sTargetURL is reset to "", so no redirect target is produced.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false ;
		}
	}
	/// <summary>
	/// Hashtable form of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false ;
		}
	}
	/// <summary>
	/// Returns true even though it is given the exception ex, which is neither read nor replaced.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false ;
		}
	}
	/// <summary>
	/// Hashtable form of PerformTask_ErrHdlr.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false ;
		}
	}
	/// <summary>
	/// First UpdateScreenData phase. nodeScreenInfo is by ref, so a hook could substitute another
	/// node, but this one does not.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{

		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Named for a point inside the tab-name selection; it does nothing for any tab name and
	/// records under the same ILBO0010 label as the other UpdateScreenData phases.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{

		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Closing UpdateScreenData phase; the XML node is left as passed.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{

		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
		/// <summary>
		/// Error phase of UpdateScreenData; ex is not consulted.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{

		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of UpdateScreenData_ErrHdlr.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{

		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Returns true, so nothing in this phase can stop the step through its result.
	/// </summary>
	public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Closing PreProcess1 phase, returning true.
	/// </summary>
	public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Returns true from the error phase as well, with ex left untouched.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess1_ErrHdlr.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// First PreProcess2 phase, returning true; its handler records under ILBO0012.
	/// </summary>
	public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Runs at the point named after the service call and returns true; the context items are not
	/// read.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess2_After_ExecuteService.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Closing PreProcess2 phase, returning true.
	/// </summary>
	public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Error phase of PreProcess2; it returns true and ignores ex.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess2_ErrHdlr.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// First PreProcess3 phase, returning true; its handler records under ILBO0013.
	/// </summary>
	public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// After-service phase of PreProcess3; it returns true without looking at the context items.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess3_After_ExecuteService.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Closing PreProcess3 phase, returning true.
	/// </summary>
	public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Error phase of PreProcess3; it returns true and leaves ex as passed.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of PreProcess3_ErrHdlr.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Returns null for every context name. The boxed true from GetContextValue does not appear on
	/// this path, so callers should not assume a non-null result.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			// A caller that unboxes this null to bool gets a NullReferenceException.
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of GetContextValue_Start.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Closing GetContextValue phase, also null.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Error phase of GetContextValue; it gives null and ignores ex.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of GetContextValue_ErrHdlr.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Both the name and the value are by ref, so a start hook could rename the key or swap the
	/// value before the caller continues; this one changes neither.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName,ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of SetContextValue_Start.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName,ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Closing SetContextValue phase; nothing is stored in htContextItems.
	/// </summary>
	public void SetContextValue_End(ref string sContextName,ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(ref string sContextName,ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Error phase of SetContextValue; it leaves ex and the value untouched.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of SetContextValue_ErrHdlr.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Writes nothing into nodeScreenInfo, so the screen data collected by the caller is whatever
	/// the node already held.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Closing GetScreenData phase; the node and context items are left as passed.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Error phase of GetScreenData; ex is not read.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
  	{
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Hashtable form of GetScreenData_ErrHdlr.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
  	{
		try
		{
		}
		catch(Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Unlike most hooks, the GetTaskData phases take no context-items parameter and have no
	/// Hashtable twin.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
	{

              try
                {
                  }
                  catch (Exception e)
                  { 
                	  // Records under ILBO0017, as GetTaskData does, but with the cusvwaccrtreqvw
                	  // label in place of ep_ui_prf.
                	  FillMessageObject("cusvwaccrtreqvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
                	  throw new Exception (e.Message,e) ;
	}
	}
	/// <summary>
	/// Closing GetTaskData phase; the tab name, task name and node are left as passed.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
	{

		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Error phase of GetTaskData; it does nothing with ex.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
	{

		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Returns an empty URL for any tab name; the GetDisplayURL phases take only the tab name by
	/// ref.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{

		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Closing GetDisplayURL phase, also returning "".
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{

		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Error phase of GetDisplayURL; it returns "" rather than rethrowing ex.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
	{

		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Returns true for any service name. sServiceName is by ref, so a hook could redirect the call
	/// to another service, but it is not changed here.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			// ILBO0019 appears only in the three ExecuteService hooks, and there is no
			// ExecuteService member outside these phases.
			FillMessageObject("cusvwaccrtreqvw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Closing ExecuteService phase, returning true.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}
	/// <summary>
	/// Error phase of ExecuteService; it returns true and leaves ex as passed.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("cusvwaccrtreqvw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
			throw new Exception (e.Message,e) ;
		}
	}

	/// <summary>
	/// Adds one entry to the message object of the session manager stored in the current HTTP
	/// session, using the method text, error number and error text given by the caller. Every
	/// handler that records a message goes through this method just before it rethrows or returns
	/// false.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		// Every failure inside is discarded, so this method does not throw. That matters because
		// each caller runs it inside its own catch, and a throw here would replace the exception
		// being reported.
		try
		{
			// HttpContext.Current is null outside a request, and the session entry may be missing
			// or hold another type. Each of these raises NullReferenceException or
			// InvalidCastException, which the empty catch swallows, so the message is silently
			// lost.
			Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
			Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
			// Passes the error number, the error text and the method text, then an empty fourth
			// argument and the fixed string "5" as the fifth.
			IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
		}
		catch (Exception)
		{
		}
	}

	#region Invoke Services Related

	/// <summary>
	/// The asynchronous hooks in this region return true, take only the generic dictionary (no
	/// Hashtable overloads) and have no try/catch, so nothing here is recorded through
	/// FillMessageObject.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		// cb and reqState are not used, and the callback is not invoked from here.
		return true;
	}
	/// <summary>
	/// Closing phase of BeginPerformTask; it returns true and leaves the context items unchanged.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		return true;
	}
	/// <summary>
	/// Takes only the IAsyncResult and returns true without reading it.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		return true;
	}
	/// <summary>
	/// Receives the full set of session objects and bServiceResult by ref; none is changed, so the
	/// caller keeps its service result.
	/// </summary>
	public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}

	/// <summary>
	/// Mirrors PerformTask_After_Context for the asynchronous path; it has the same untouched ref
	/// objects and the same true result.
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// Asynchronous counterpart of PerformTask_Before_ExecuteService, returning true.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// Asynchronous counterpart of PerformTask_After_ExecuteService; bServiceResult is left as
	/// passed.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	/// <summary>
	/// Error phase of EndPerformTask; ex is neither read nor cleared.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Runs with the IAsyncResult and session objects after the context phase and returns true.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		return true;
	}

	/// <summary>
	/// Error phase of BeginPerformTask; it returns true and leaves ex as passed.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Neither cb nor reqState is used, and the callback is not called from this method.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
	{
		return true;
	}

	/// <summary>
	/// ar is by ref but left as passed, so the caller keeps its own async result.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		return true;
	}

	/// <summary>
	/// Error phase of BeginExecuteService; it returns true and ignores ex.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Error phase of EndExecuteService; it leaves both ar and ex unchanged.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Asynchronous after-service hook for BeginPerformTask; it returns true and leaves
	/// bServiceResult and the session objects as passed.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	#endregion
	#endregion

}
}
