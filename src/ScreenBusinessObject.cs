/*
 * Answers every screen-object query and lifecycle hook with a fixed default result and sends
 * errors to one shared reporter. Each value-returning IILBO and IContext member gives back a
 * constant (null, an empty string, true or 1) and never reads or keeps state. Most hooks come as a
 * Dictionary and a Hashtable overload, and their ref parameters let code inside them change what
 * the caller holds. When code in a try throws, most catches pass a text signature and an ILBO code
 * to FillMessageObject, which records it on the session's message object, and then wrap and
 * rethrow the error. The Constructor hooks rethrow without reporting, the PerformTask hooks report
 * and return false, and the class has no fields, so calls can come in any order.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface ;

namespace cusvwcus_
{
    /// <summary>
    /// All three interfaces are implemented on this one type, and there is no constructor, no field
    /// and no static state, so any instance behaves like any other and nothing carries from one
    /// call to the next. Plain members and hook methods share names such as GetControl and
    /// GetVariable without clashing, because the hook forms take more parameters, many of them by
    /// ref.
    /// </summary>
    public class ScreenBusinessObject : IILBO, IContext, IIlboCallOut
   {
	#region IILBO Member

	/// <summary>
	/// Returns null for every sControlID, so a caller asking this object for a control never gets
	/// one back, whatever the ID.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		// The try holds only the empty User Method Call's region, so as written nothing in it can
		// throw and the catch below runs only once code is placed in that region.
		try
		{
		#region User Method Call's
		#endregion

			return null;
		}
		catch(Exception objException)
		{
			// Reporting comes before the throw so the entry reaches the session's message list
			// even though the exception then leaves the method. For sControlID btnOk the method
			// text logged is ep_ui_prf : GetControl(sControlID = "btnOk") under ILBO0004.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , objException.Message);
			// Builds a new Exception instead of rethrowing the caught one. Message stays the same
			// and the original stays reachable through InnerException, but the stack trace starts
			// here and the type is always plain Exception, so a caller that catches a narrower
			// type must look at InnerException.
			throw new Exception(objException.Message, objException);
		}
		finally
		{
		}
	}
	
	/// <summary>
	/// Returns an empty string for any link, data item and instance. nInstance is not checked, so
	/// 0, a negative number or a very large value all give the same empty result.
	/// </summary>
	public string GetDataItem(string sLinkID , string sDataItemName , long nInstance)
	{
		try
		{
			return "";
		}
		catch(Exception objException)
		{
			// nInstance is a long and is joined as plain decimal text, so instance 3 of item qty
			// on link L1 is logged as ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
			// "qty", nInstance = 3) under ILBO0005.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
		finally
		{
		}	
	}

	/// <summary>
	/// Takes the value and stores nothing, so a later GetDataItem for the same link, item and
	/// instance still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID , string sDataItemName , long nInstance , string sValue)
	{
		try
		{
		}
		catch(Exception objException)
		{
			// The value being set goes into the logged text between quotes. An empty sValue shows
			// as sValue = "", and a null one also joins as empty text, because string
			// concatenation treats null as empty.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")" , "ILBO0007" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
		finally
		{
		}	
	}

	/// <summary>
	/// Neither reads nor changes sTabName or nodeScreenInfo, so the node the caller passed in is
	/// left exactly as it was.
	/// </summary>
	public void UpdateScreenData(string sTabName , XmlNode nodeScreenInfo)
	{
		try
		{
		#region User Method Call's 	
		#endregion
		}
		catch(Exception objException)
		{
			// The message embeds nodeScreenInfo.OuterXml, the whole serialized node, so the logged
			// text grows with the size of the screen data. This line needs a non-null node: with
			// null, reading OuterXml throws NullReferenceException here, and that exception leaves
			// the method in place of the wrapped one.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

	/// <summary>
	/// Returns null for every variable name. No IGlobalVariable is ever handed out by this member,
	/// whatever sVariable holds.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
		#region User Method Call's
		#endregion

			return null;
		}
		catch(Exception objException)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
		finally
		{
		}
	}
	/// <summary>
	/// Reports success for every control, event and details string, and hands back an empty target
	/// URL.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// An out parameter has to be assigned on every path before the method returns. Setting it
		// before the try covers the return below and any path added inside, and the empty string
		// is the URL callers receive.
		sTargetURL = "";
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			// Logs the control, the event name and the full event details under ILBO0009. Unlike
			// the PerformTask hooks further down, this catch rethrows instead of turning the error
			// into a false result.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails   + "\")",  "ILBO0009" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Reports exactly one instance for any link and data item, so a caller that sizes its loop by
	/// this count handles a single instance.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			return 1;
		}
		catch(Exception objException)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID   + "\", sDataItemName = \"" + sDataItemName  + "\")" , "ILBO0006" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
		finally
		{
		}	
	}

	/// <summary>
	/// Returns true without doing anything. The three PreProcess members differ only in the name
	/// and code they report, ILBO0011, ILBO0012 and ILBO0013 in turn.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			// The logged signature has empty parentheses because the method takes no arguments, so
			// the entry holds only the name, the code and the caught message.
			FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

	/// <summary>
	/// Returns true; a throw inside would be reported as PreProcess2() under ILBO0012 and then
	/// wrapped.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

	/// <summary>
	/// Returns true; errors from code added here report as PreProcess3() under ILBO0013.
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

	#endregion

	#region IContext member
    /// <summary>
    /// The body is empty, and this object has no controls or fields to clear, so the call has no
    /// effect.
    /// </summary>
    public void ResetControls()
    {
        try
        {
           
        }
        catch (Exception objException)
        {
            // ILBO0002 is also the code the ResetControls_Start, _End and _ErrHdlr hooks report
            // under. Entries from this member and from those hooks share both the code and the
            // ResetControls() text, and differ only in the prefix before the colon.
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }
	
	
	/// <summary>
	/// Writes nothing into nodeScreenInfo, so after the call the caller's node holds exactly what
	/// it held before.
	/// </summary>
	public void GetScreenData(string sTabName , XmlNode nodeScreenInfo)
	{
		try
		{
		#region User Method Call's
		#endregion

		}
		catch(Exception objException)
		{
			// The logged text puts the serialized node between quotes, so any quotes inside the
			// XML also appear unescaped in the message. A null node would throw while this text is
			// built.
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \""  + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}
	
	/// <summary>
	/// Ignores the tab, the task and the node. Here the node is passed by value, so code added
	/// inside could edit its contents but could not give the caller a different node, unlike the
	/// ref form in GetTaskData_Start.
	/// </summary>
	public void GetTaskData(string sTabName , string sTaskName , XmlNode nodeScreenInfo)
	{
		try
		{
		#region User Method Call's
		#endregion 
		}
		catch(Exception objException)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName  + "\", sTaskName = \"" + sTaskName  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\" )" , "ILBO0017" , objException.Message);
			throw new Exception(objException.Message, objException);
		}	
	}

	/// <summary>
	/// Returns an empty string for every tab name, so no display URL comes from this member.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception objException)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName  + "\")" , "ILBO0018" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
		finally
		{
		}	
	}

	/// <summary>
	/// Drops the name and the value. GetContextValue does not read anything stored here, so a set
	/// followed by a get still returns the boxed true.
	/// </summary>
	public void SetContextValue(string sContextName , object sContextValue)
	{
		try
		{
		#region User Method Call's
		#endregion
	  
		}
		catch(Exception objException)
		{
			// sContextValue is an object, so concatenation calls its ToString: the value 42 logs
			// as sContextValue = 42 with no quotes, and null logs as nothing after the equals
			// sign.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue  + ")"  , "ILBO0015", objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

	/// <summary>
	/// Returns true boxed as an object for any context name, including names never set, so a null
	/// check on the result always finds a value.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{
		#region User Method Call's
		#endregion

			// The bool is boxed into the object return type, so a caller has to unbox it to bool.
			// A cast to any other type fails at run time.
			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
		finally
		{
		}
	}

    #region Constructor_Start

    /// <summary>
    /// Returns true and leaves htContextItems as it was. Because the dictionary comes by ref, code
    /// in here could replace the caller's reference with a new dictionary, not only change its
    /// entries.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        return true;
        }
        catch (Exception objException)
        {
            // The Constructor hooks rethrow without calling FillMessageObject, so a failure in any
            // of them adds no entry to the session's message list. Only the wrapped exception
            // carries it.
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

     /// <summary>
     /// Hashtable form of the hook above, with the same true result. Hashtable keys and values are
     /// untyped objects, so an entry read from it needs a cast that the Dictionary form's string
     /// keys partly avoid.
     /// </summary>
     public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception objException)
            {
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }

    #endregion

    #region Constructor_After_AddViewInfo

    /// <summary>
    /// Returns true. That result is this hook's only output, and nothing in the body ever returns
    /// false.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion
        return true;
        }
        catch (Exception objException)
        {
            // Rethrows wrapped but unreported, like every Constructor hook in both overloads.
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

     /// <summary>
     /// Hashtable twin; returns true and, like the Dictionary form, rethrows any error without
     /// logging it.
     /// </summary>
     public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
     {
            try
            {
            return true;
            }
            catch (Exception objException)
            {
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }        
        }

    #endregion

    #region Constructor_After_InitializeControls

    /// <summary>
    /// Returns true without reading or changing the context items.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion
        return true;
        }
        catch (Exception objException)
        {
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }


        /// <summary>
        /// Hashtable form; the same fixed true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception objException)
            {
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region Constructor_End

    /// <summary>
    /// Returns true. The try holds only an empty region, so the catch runs only once code is added
    /// there.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion	
        return true;
        }
        catch (Exception objException)
        {
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

     /// <summary>
     /// Hashtable form of Constructor_End; returns true and rethrows unreported.
     /// </summary>
     public bool Constructor_End(ref Hashtable htContextItems)
     {
            try
            {
            return true;
            }
            catch (Exception objException)
            {
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }

    #endregion

    #region InitializeControls_Start

    /// <summary>
    /// Void hooks give no result, so code placed here could affect the caller only through the ref
    /// htContextItems or by throwing. As written it does neither.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            // Every InitializeControls hook reports the same InitializeControls() text and
            // ILBO0001: start, end and error handler, in both overloads. The message entry alone
            // does not say which hook failed, but the wrapped exception's stack trace does.
            FillMessageObject("cusvwacdetvw : InitializeControls()", "ILBO0001", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; empty, so the table passes back unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }

    #endregion

    #region InitializeControls_End

    /// <summary>
    /// Empty body; the caller's context items come back untouched.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : InitializeControls()", "ILBO0001", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable twin of InitializeControls_End; empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }

    #endregion

    #region InitializeControls_ErrHdlr

    /// <summary>
    /// Receives the exception by ref, so code placed here could replace it, or set it to null, for
    /// the caller. As written it leaves exx as it came in.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
			#region User Method Call's
			#endregion
        }
        catch (Exception objException)
        {
            // If the handler itself throws, the new error is reported and wrapped. The exx passed
            // in is not attached to it, so that earlier exception is not part of what leaves this
            // method.
            FillMessageObject("cusvwacdetvw : InitializeControls()", "ILBO0001", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

     /// <summary>
     /// Hashtable form of the error handler; exx is left as it came in.
     /// </summary>
     public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
     {
            try
            {
			#region User Method Call's
			#endregion
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }        
        }

    #endregion

    #region ResetControls_Start
      /// <summary>
      /// Empty; the context items pass through unchanged.
      /// </summary>
      public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hashtable form; empty.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region ResetControls_End

    /// <summary>
    /// Empty body after the reset step; nothing is read or changed.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : ResetControls()", "ILBO0002", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

     /// <summary>
     /// Hashtable form of ResetControls_End; empty.
     /// </summary>
     public void ResetControls_End(ref Hashtable htContextItems)
     {
            try
            {
			#region User Method Call's
			#endregion
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }

    #endregion

    #region ResetControls_ErrHdlr

    /// <summary>
    /// Takes the exception by ref along with the context items, but neither reads nor alters
    /// either, so the caller keeps its own exception object.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
			#region User Method Call's
			#endregion
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : ResetControls()", "ILBO0002", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; ex passes back unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
			#region User Method Call's
			#endregion
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region AddViewInfo_Start

    /// <summary>
    /// Empty; every AddViewInfo hook reports under ILBO0003 with the text AddViewInfo().
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : AddViewInfo()", "ILBO0003", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }


     /// <summary>
     /// Hashtable form; empty.
     /// </summary>
     public void AddViewInfo_Start(ref Hashtable htContextItems)
     {
            try
            {
			#region User Method Call's
			#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }        
        }
    #endregion

    #region AddViewInfo_After_Context

    /// <summary>
    /// Receives the session manager and the context by ref as well as the items, so code here could
    /// use them or swap them for the caller. The body leaves all three untouched.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : AddViewInfo()", "ILBO0003", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Hashtable form with the same ref session manager and context, which are not touched either.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : AddViewInfo()", "ILBO0003", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }
    #endregion

    #region AddViewInfo_End

    /// <summary>
    /// Empty; the session manager, context and items all come back as they were passed in.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : AddViewInfo()", "ILBO0003", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

     /// <summary>
     /// Hashtable form of AddViewInfo_End; empty.
     /// </summary>
     public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
     {
            try
            {
			#region User Method Call's
			#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }        
        }

    #endregion

    #region AddViewInfo_ErrHdlr

    /// <summary>
    /// Gets everything the AddViewInfo hooks carry, all by ref: items, session manager, context and
    /// the failing exception. None of them is changed here.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : AddViewInfo()", "ILBO0003", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

     /// <summary>
     /// Hashtable form; exx and the other ref arguments pass back unchanged.
     /// </summary>
     public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
     {
            try
            {
			#region User Method Call's
			#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }        
        }

    #endregion

    #region GetControl_Start in Context

    /// <summary>
    /// Returns null. sControlID is ref, so code here could rewrite the ID the caller goes on to
    /// use, but as written it is left alone.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
			#region User Method Call's
			#endregion

            return null;
        }
        catch (Exception objException)
        {
            // For sControlID grid1 the text logged under ILBO0004 is cusvwacdetvw :
            // GetControl(sControlID = "grid1").
            FillMessageObject("cusvwacdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }


    /// <summary>
    /// Hashtable form; null for every ID.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
			#region User Method Call's
			#endregion

            return null;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }
    #endregion

    #region GetControl_End in Context

    /// <summary>
    /// Also returns null, so no control is supplied at the end stage either.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
			#region User Method Call's
			#endregion

            return null;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
			#region User Method Call's
			#endregion

                return null;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region GetControl_ErrHdlr in Context

    /// <summary>
    /// Returns null while handling an error, so it supplies no fallback control, and exx is left as
    /// it came.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
			#region User Method Call's
			#endregion

            return null;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

     /// <summary>
     /// Hashtable form of the GetControl error handler; null result.
     /// </summary>
     public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
     {
            try
            {
			#region User Method Call's
			#endregion

                return null;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region GetDataItem_Start In Context

        /// <summary>
        /// Link, item and instance come first here and htContextItems last, the reverse of the
        /// context-first order of the hooks above. Returns an empty string; all four arguments are
        /// ref, and none of them is changed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
			try
			{
			#region User Method Call's
			#endregion

				return "";
			}
			catch(Exception objException)
			{
				FillMessageObject("cusvwacdetvw : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , objException.Message);
				throw new Exception(objException.Message, objException);
			}
			finally
			{
			}	
        }

        /// <summary>
        /// Hashtable form; empty string for any input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

                return "";
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region GetDataItem_End in Context

    /// <summary>
    /// Empty string for every link, item and instance.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion

            return "";
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form of GetDataItem_End; empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

                return "";
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }


    #endregion

    #region GetDataItem_ErrHdlr in Context

    /// <summary>
    /// Returns an empty string as the value while an error is being handled. The exception and the
    /// other ref arguments are left untouched.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
			#region User Method Call's
			#endregion

            return "";
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
			#region User Method Call's
			#endregion

                return "";
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region GetDataItemInstances_Start in Context

    /// <summary>
    /// Returns 1 for any link and item, the same count as the plain GetDataItemInstances member.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion

			return 1;
        }
        catch (Exception objException)
        {
            // The instance-count signature has no instance argument, so the entry logged under
            // ILBO0006 names only the link and the data item.
            FillMessageObject("cusvwacdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

				return 1;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }

    #endregion

    #region GetDataItemInstances_End in Context

    /// <summary>
    /// Returns 1 at the end stage too.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion
			return 1;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
           throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion
				return 1;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region GetDataItemInstances_ErrHdlr in Context

    /// <summary>
    /// Still returns 1 when an error is handled, so a caller gets a count of one even on the
    /// failure path.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
			#region User Method Call's
			#endregion

			return 1;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
			#region User Method Call's
			#endregion

				return 1;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

	#region SetDataItem_Start in Context

    /// <summary>
    /// sValue is ref, so code here could change the value the caller goes on to set. As written the
    /// value passes through unchanged.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            // Both instance and value appear in the ILBO0007 text, for example nInstance = 2,
            // sValue = "abc" for the second instance set to abc.
            FillMessageObject("cusvwacdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; empty.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region SetDataItem_End In Context

    /// <summary>
    /// Empty; the value, instance and ids come back as passed in.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form of SetDataItem_End; empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region SetDataItem_ErrHdlr in Context

    /// <summary>
    /// The exception arrives by ref as ex and is neither read nor replaced, so the caller's
    /// exception is unaffected.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; empty.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			#region User Method Call's
			#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region GetVariable_Start in Context

    /// <summary>
    /// Shares its name with the plain GetVariable(string) but takes two arguments, so a call
    /// resolves to one or the other by argument count and ref use. Returns null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion

            return null;
        }
        catch (Exception objException)
        {
            // Reported under ILBO0008, the same code the plain GetVariable uses.
            FillMessageObject("cusvwacdetvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Hashtable form; null for every variable.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion

            return null;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }
    #endregion

    #region PerformTask_Start

    /// <summary>
    /// The PerformTask hooks handle errors differently from the other hooks: after reporting, they
    /// return false and no exception leaves the method, so failure shows only in the return value.
    /// On the normal path this one returns true.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        // Set before the try because the catch also returns, and C# requires the out value
        // assigned on that path too. An error therefore still yields an empty URL with the false
        // result.
        sTargetURL = "";
        try
        {
			#region User Method Call's
			#endregion

            return true;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
            // False is the only failure signal. The exception object itself is dropped once its
            // Message has been reported, so no stack trace or inner exception reaches the caller.
            return false;
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; true with an empty URL, or false after reporting on error.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                return false;
            }
            finally
            {
            }
        }
    #endregion

    #region PerformTask_After_Context 

    /// <summary>
    /// Adds ref access to the context, session manager, message object, screen launcher and data
    /// broker. None of them is used, and the method returns true with an empty URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
			#region User Method Call's
			#endregion

            return true;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
            return false;
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; same ref objects, same true result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                return false;
            }
            finally
            {
            }
        }

    #endregion

    #region PerformTask_Before_ExecuteService 

    /// <summary>
    /// Takes the same parameters as PerformTask_After_Context. It returns true and changes none of
    /// the ref objects, so the caller's values stay as they were.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
			#region User Method Call's 
			#endregion

            return true;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
            return false;
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
			#region User Method Call's 
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                return false;
            }
            finally
            {
            }
        }
    #endregion

    #region PerformTask_After_ExecuteService

    /// <summary>
    /// Adds bServiceResult by ref. The hook neither reads nor changes it, so the service outcome
    /// reaches the caller as it was, and true is returned whether the service succeeded or not.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
			#region User Method Call's  
		
			#endregion
            return true;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
            return false;
        }
        finally
        {
        }
    }
        /// <summary>
        /// Hashtable form; bServiceResult is left unchanged and true is returned.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
			#region User Method Call's  

			#endregion
                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                return false;
            }
            finally
            {
            }
        }
    #endregion

    #region PerformTask_End	 

    /// <summary>
    /// Returns true even when bServiceResult is false, so this hook's result does not follow the
    /// service's outcome.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
                       return true;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
            return false;
        }
        finally
        {
        }
    }
        /// <summary>
        /// Hashtable form of PerformTask_End; same behaviour.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
			#region User Method Call's	
			#endregion
                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                return false;
            }
            finally
            {
            }
        }
    #endregion

    #region PerformTask_ErrHdlr 

    /// <summary>
    /// Returns true and leaves ex as it came. The ref exception is not cleared, so whatever the
    /// caller does with it after this call is unaffected.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
			#region User Method Call's 
			#endregion

            return true;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
            return false;
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; true with an empty URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
			#region User Method Call's	
			#endregion
                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                return false;
            }
            finally
            {
            }
        }
    #endregion

	#region UpdateScreenData_Start in Context

    /// <summary>
    /// nodeScreenInfo is ref here, so code could give the caller a different node rather than just
    /// edit the one given. As written the reference is kept.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion
        }
        catch (Exception objException)
        {
            // Reported under ILBO0010, the same code and UpdateScreenData text as the plain
            // member, apart from the prefix.
            FillMessageObject("cusvwacdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

        /// <summary>
        /// Hashtable form; empty.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

    #region UpdateScreenData_Inside_SelectCase_TabName

    /// <summary>
    /// Empty; sTabName is ref and passes back unchanged, so the caller's tab name does not change.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
				#region User Method Call's 
				#endregion
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

       /// <summary>
       /// Hashtable form; empty.
       /// </summary>
       public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
       {
            try
            {
				#region User Method Call's 
				#endregion
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

    #endregion
 
    #region UpdateScreenData_End in Context

    /// <summary>
    /// Empty; the node and the tab name come back as passed.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's 
			#endregion
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End; empty.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's 
			#endregion
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

    #region UpdateScreenData_ErrHdlr in Context
 
    /// <summary>
    /// The try body is empty, so the catch cannot run, and the ex passed in is neither read nor
    /// changed.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
                     }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

        /// <summary>
        /// Hashtable form; ex is left unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

	#region PreProcess1_Start

	/// <summary>
	/// Returns true. The PreProcess1 hooks report as PreProcess1() under ILBO0011, the same text
	/// and code as the plain PreProcess1 member.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("cusvwacdetvw : PreProcess1()" , "ILBO0011" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

	/// <summary>
	/// Hashtable form; returns true.
	/// </summary>
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("cusvwacdetvw : PreProcess1()" , "ILBO0011" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}
	#endregion

	#region PreProcess1_End

	/// <summary>
	/// Returns true at the end stage with no work done.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("cusvwacdetvw : PreProcess1()" , "ILBO0011" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

        /// <summary>
        /// Hashtable form; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
	#endregion

	#region PreProcess1_ErrHdlr

	/// <summary>
	/// Returns true whatever ex holds, and leaves ex as it came.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("cusvwacdetvw : PreProcess1()" , "ILBO0011" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

        /// <summary>
        /// Hashtable form of the PreProcess1 error handler; true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

	#region PreProcess2_Start

	/// <summary>
	/// Returns true; reports under ILBO0012 if code added here throws.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("cusvwacdetvw : PreProcess2()" , "ILBO0012" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

        /// <summary>
        /// Hashtable form; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PreProcess2()", "ILBO0012", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

    #region PreProcess2_After_ExecuteService
    /// <summary>
    /// Returns true without touching the items.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
		#region User Method Call's
		#endregion

            return true;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : PreProcess1()", "ILBO0011", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

        /// <summary>
        /// Hashtable form; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

    #endregion

	#region PreProcess2_End

	/// <summary>
	/// Returns true at the end of the second pre-process stage.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("cusvwacdetvw : PreProcess2()" , "ILBO0012" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

        /// <summary>
        /// Hashtable form; true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PreProcess2()", "ILBO0012", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

    #endregion

	#region PreProcess2_ErrHdlr

	/// <summary>
	/// Returns true and leaves ex unchanged.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("cusvwacdetvw : PreProcess2()" , "ILBO0012" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

        /// <summary>
        /// Hashtable form; true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PreProcess2()", "ILBO0012", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

	#region PreProcess3_Start

	/// <summary>
	/// Returns true; a throw inside would be logged as PreProcess3() under ILBO0013 and then
	/// wrapped.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("cusvwacdetvw : PreProcess3()" , "ILBO0013" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

        /// <summary>
        /// Hashtable form; true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PreProcess3()", "ILBO0013", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

    #region PreProcess3_After_ExecuteService
    /// <summary>
    /// Returns true; the context items are not read.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
		#region User Method Call's
		#endregion

            return true;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : PreProcess1()", "ILBO0011", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

        /// <summary>
        /// Hashtable form; true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

    #endregion

    #region PreProcess3_End

    /// <summary>
    /// Returns true with no work.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("cusvwacdetvw : PreProcess3()" , "ILBO0013" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}


        /// <summary>
        /// Hashtable form of PreProcess3_End; true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PreProcess3()", "ILBO0013", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

	#region PreProcess3_ErrHdlr

	/// <summary>
	/// Returns true whatever ex holds.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		#region User Method Call's
		#endregion

			return true;
		}
		catch(Exception objException)
		{
			FillMessageObject("cusvwacdetvw : PreProcess3()" , "ILBO0013" , objException.Message);
			throw new Exception(objException.Message, objException);
		}
	}

        /// <summary>
        /// Hashtable form; true, and ex is unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			#region User Method Call's
			#endregion

                return true;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : PreProcess3()", "ILBO0013", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion
   
 	#region GetContextValue_Start in Context

    /// <summary>
    /// Returns null for any name, while the plain GetContextValue member returns a boxed true, so
    /// the result depends on which of the two a caller uses.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion

            return null;
        }
        catch (Exception objException)
        {
            // Reported under ILBO0014, shared with the plain GetContextValue member.
            FillMessageObject("cusvwacdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

                return null;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region GetContextValue_End in Context

    /// <summary>
    /// Also null at the end stage.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion

            return null;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

                return null;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }
    #endregion

    #region GetContextValue_ErrHdlr in Context

    /// <summary>
    /// Returns null while handling an error; ex is left as it came.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
			#region User Method Call's
			#endregion

            return null;
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

        /// <summary>
        /// Hashtable form; null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			#region User Method Call's
			#endregion

                return null;
            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
                throw new Exception(objException.Message, objException);
            }
            finally
            {
            }
        }

    #endregion

	#region SetContextValue_Start in Context

    /// <summary>
    /// sContextValue is a ref object, so code here could swap the value the caller stores, even to
    /// null. As written it passes through.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

        /// <summary>
        /// Hashtable form; empty.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

    #region SetContextValue_End in Context

    /// <summary>
    /// Empty; the name and value come back as given.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
			#region User Method Call's
			#endregion
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

        /// <summary>
        /// Hashtable form of SetContextValue_End; empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
			#region User Method Call's
			#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

    #region SetContextValue_ErrHdlr  in Context

    /// <summary>
    /// Takes the exception by ref and leaves it unchanged.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

        /// <summary>
        /// Hashtable form; empty.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			#region User Method Call's
			#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

	#region GetScreenData_Start in Context

    /// <summary>
    /// Empty; the ref node and tab name pass back as they came, and nothing is added to the screen
    /// data.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
		#region User Method Call's
		#endregion

        }

        catch (Exception objException)
        {
            // Logged under ILBO0016 with the node's full XML inside the message, so this catch
            // also needs a non-null node to report as written.
            FillMessageObject("cusvwacdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

        /// <summary>
        /// Hashtable form; empty.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
		#region User Method Call's
		#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

    #region GetScreenData_End in Context

    /// <summary>
    /// Empty end-stage hook for screen data.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
		#region User Method Call's
		#endregion

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

        /// <summary>
        /// Hashtable form; empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
		#region User Method Call's
		#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

    #region GetScreenData_ErrHdlr in Context

    /// <summary>
    /// Leaves ex and the node as they came.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
			#region User Method Call's
			#endregion

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

        /// <summary>
        /// Hashtable form; empty.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			#region User Method Call's
			#endregion

            }
            catch (Exception objException)
            {
                FillMessageObject("cusvwacdetvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }
    #endregion

	#region GetTaskData_Start in Context

    /// <summary>
    /// Has no context-items parameter and no Hashtable twin. The tab, the task and the node come by
    /// ref and are left unchanged.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
		#region User Method Call's
		#endregion 
        }
        catch (Exception objException)
        {
            // Reported under ILBO0017 with the tab, the task and the serialized node.
            FillMessageObject("cusvwacdetvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }
    #endregion

    #region GetTaskData_End in Context

    /// <summary>
    /// Empty; the same three ref arguments pass back unchanged.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
		#region User Method Call's
		#endregion
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }
    #endregion

    #region GetTaskData_ErrHdlr in Context

    /// <summary>
    /// Takes the exception by ref too, and leaves it unchanged.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
			#region User Method Call's
			#endregion
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objException.Message);
            throw new Exception(objException.Message, objException);
        }
    }

    #endregion

	#region GetDisplayURL_Start in Context

    /// <summary>
    /// Returns an empty string. The tab name is by ref but stays as passed, and there is no
    /// context-items argument.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
		#region User Method Call's
		#endregion

            return "";

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }
    #endregion

    #region GetDisplayURL_End in Context

    /// <summary>
    /// Empty string at the end stage.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
		#region User Method Call's
		#endregion

            return "";
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

    #endregion

	#region GetDisplayURL_ErrHdlr in Context

    /// <summary>
    /// Empty string while handling an error; ex is left unchanged.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
		#region User Method Call's
		#endregion

            return "";
        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }
    #endregion

	#region ExecuteService_Start in Context

    /// <summary>
    /// Returns true for any service name. Errors here report under ILBO0019, a code that none of
    /// the plain IILBO or IContext members uses.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
		#region User Method Call's
		#endregion

            return true;

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }
    #endregion
	
	#region ExecuteService_End in Context

    /// <summary>
    /// Returns true after the service step, whatever the name.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
		#region User Method Call's
		#endregion

            return true;

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }
    #endregion

	#region ExecuteService_ErrHdlr in Context

    /// <summary>
    /// Returns true with ex unchanged, so the result does not show that an error occurred.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
		#region User Method Call's
		#endregion

            return true;

        }
        catch (Exception objException)
        {
            FillMessageObject("cusvwacdetvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
            throw new Exception(objException.Message, objException);
        }
        finally
        {
        }
    }

    #endregion

	#region ILBO Misc Functions

    /// <summary>
    /// Adds an error entry to the message object of the SessionManager stored in the current
    /// session. Any failure along the way is caught and the method returns quietly: no HttpContext,
    /// no session, no entry under that key, an entry of another type, or a null message object.
    /// Reporting is best effort and never throws to its caller.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        try
        {
            // Looks the session up under the key SessionManager and casts the entry.
            // HttpContext.Current is null outside a request, and that case lands in the catch
            // below.
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage objMessageObject = ISManager.GetMessageObject();

            // The arguments go in the order error number, message, method text, an empty string
            // and the literal 5. That order differs from this method's own parameters, where the
            // method text comes first.
            objMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod,
                                   string.Empty, "5");
        }
        catch (Exception)
        {
            // Swallowing the error here keeps a reporting failure from replacing the exception the
            // caller is about to rethrow.
            return;
        }
    }

    #endregion


    #region Begin/End PerformTask Before/After Service
        /// <summary>
        /// These asynchronous hooks exist only in Dictionary form and have no try block, so nothing
        /// from them is ever reported. This one returns true without using the callback or the
        /// request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        { return true; }

        /// <summary>
        /// Takes the same ref objects as PerformTask_End plus the async result. It returns true and
        /// leaves bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }


        /// <summary>
        /// Takes only the async result, does not read it, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        { return true; }

        /// <summary>
        /// Returns true; cb is not invoked here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        { return true; }

        /// <summary>
        /// Carries the same ref objects as PerformTask_After_Context along with the callback and
        /// request state, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Returns true before the service call and changes none of the ref objects.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        /// <summary>
        /// Returns true and leaves ex as it came.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { return true; }

        /// <summary>
        /// Returns true; the async result and the ref objects are not used.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Returns true; ex and the callback are left alone.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { return true; }

        /// <summary>
        /// Returns true for the service start. The AsyncCallback is not invoked, so cb never fires
        /// from this method.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        { return true; }

        /// <summary>
        /// ar is ref, so code here could replace the caller's IAsyncResult. This body leaves it as
        /// passed and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        { return true; }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        { return true; }

        /// <summary>
        /// Both the async result and the exception are ref and both are left as given; returns
        /// true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        { return true; }

        /// <summary>
        /// Returns true after the service and leaves bServiceResult and the other ref arguments
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        #endregion

    #endregion
   }
}
