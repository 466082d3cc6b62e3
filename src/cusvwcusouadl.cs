/*
 * Defines a per-screen callout class that a web view framework calls through the IILBO, IContext
 * and IIlboCallOut interfaces. The interface members return fixed results: true, an empty string,
 * 1 or a null reference. The many hook methods named _Start, _End, _After_... and _ErrHdlr take
 * their arguments by ref, and most come in two overloads, one taking Dictionary<string, object>
 * context items and one taking Hashtable. Most guarded bodies route a failure through
 * FillMessageObject, which posts to the message object held in the HTTP session, and then rethrow
 * a wrapped exception; the PerformTask hooks return false instead. The class has no fields and
 * keeps no state between calls, so no call order is required by its own code.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;              //@@<Namespace>
using System.Collections.Generic;              //@@<Namespace>
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;  //@@<Namespace>
using Ramco.VW.RT.State;

namespace cusvwcus_
{
    /// <summary>
    /// Holds no instance fields, so every member works only on its arguments and, on error, on
    /// HttpContext.Current.Session. Two instances, or two calls on one instance, cannot affect each
    /// other through this class.
    /// </summary>
    public class cusvwcusouadl:IILBO,IContext,IIlboCallOut
    {
		#region *****Core-IlboCallOut Interface Members*****

		/// <summary>
		/// Returns default(IControl), which is null for this interface type, whatever sControlID is
		/// passed. A caller that dereferences the result without a null check would fail outside
		/// this method.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			// Statements added between the //@@ tags run inside this try block, so any exception
			// they raise is reported through FillMessageObject before it is rethrown.
			try
			{
				//@@ <GetControl-Start>
				//@@ </GetControl-Start>
				return default(IControl);
				//@@ <GetControl-End>
				//@@ </GetControl-End>
			}
			catch(System.Exception ex)
			{
				// The context string records the method and its argument. For example, sControlID
				// "btn1" gives ep_ui_prf : GetControl(sControlID = "btn1"), and a null sControlID
				// gives an empty pair of quotes because string concatenation treats null as empty.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// Wraps the failure in a plain System.Exception that keeps the same message. The
				// original exception, with its own type and stack trace, survives only as
				// InnerException, so a caller that catches a specific exception type will not
				// match it at this level.
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, data item name and instance number. It never
		/// returns null, so callers can compare the result without a null check.
		/// </summary>
		public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
		{
			try
			{
				//@@ <GetDataItem-Start>
				//@@ </GetDataItem-Start>
				return "";
				//@@ <GetDataItem-End>
				//@@ </GetDataItem-End>
			}
			catch(System.Exception ex)
			{
				// The Int64 instance number is converted to text by concatenation. For example,
				// link "L1", item "D" and instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1",
				// sDataItemName = "D", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
				 "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts a value for a link, data item and instance, but stores nothing, because this
		/// class has no field or collection to hold it. A later GetDataItem call still returns an
		/// empty string.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
		{
			try
			{
				//@@ <SetDataItem-Start>
				//@@ </SetDataItem-Start>
				//@@ <SetDataItem-End>
				//@@ </SetDataItem-End>
			}
			catch(System.Exception ex)
			{
				// The value being set is copied into the message text as given, so a very long
				// sValue makes the reported context string just as long.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Receives a tab name and an XmlNode describing the screen and changes neither of them.
		/// The XmlNode is a reference, so code added here could edit the caller's node in place.
		/// </summary>
		public void UpdateScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				//@@ <UpdateScreenData-Start>
				//@@ </UpdateScreenData-Start>
				//@@ <UpdateScreenData-Inside-SelectCase-TabName>
				//@@ </UpdateScreenData-Inside-SelectCase-TabName>
				//@@ <UpdateScreenData-End>
				//@@ </UpdateScreenData-End>
			}
			catch(System.Exception ex)
			{
				// Reading OuterXml serialises the whole node and everything below it into the
				// message text. A large screen node therefore produces a large context string.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + 
				"\")","ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns default(IGlobalVariable), which is null, for every variable name.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
			try
			{
				//@@ <GetVariable-Start>
				//@@ </GetVariable-Start>
				return default(IGlobalVariable);
				//@@ <GetVariable-End>
				//@@ </GetVariable-End>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and hands back an empty target URL for any control, event name and event
		/// details.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			// An out parameter must be assigned on every path that leaves the method, including
			// the path through the catch block that rethrows. Assigning it before the try
			// satisfies that rule once for both paths.
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-Start>
				//@@ </PerformTask-Start>
				return true;
				//@@ <PerformTask-End>
				//@@ </PerformTask-End>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
				"\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				// Unlike the PerformTask_* hooks below, which return false when they fail, this
				// interface member rethrows, so the caller sees an exception rather than a false
				// result.
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item. A caller that loops from 1 to
		/// this count therefore makes a single GetDataItem call, which returns an empty string.
		/// </summary>
		public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			try
			{
				//@@ <GetDataItemInstances-Start>
				//@@ </GetDataItemInstances-Start>
				return 1;
				//@@ <GetDataItemInstances-End>
				//@@ </GetDataItemInstances-End>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
				"ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion 

        #region *****Core-IILBO Interface Members*****

		/// <summary>
		/// Returns true. Failures are reported under code ILBO0011, which the matching
		/// PreProcess1_* hooks also use.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				//@@ <PreProcess1-Start>
				//@@ </PreProcess1-Start>
				return true;
				//@@ <PreProcess1-End>
				//@@ </PreProcess1-End>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. Failures are reported under ILBO0012, the same code its _Start, _End and
		/// _ErrHdlr hooks use.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				//@@ <PreProcess2-Start>
				//@@ </PreProcess2-Start>
				return true;
				//@@ <PreProcess2-End>
				//@@ </PreProcess2-End>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. Failures are reported under ILBO0013, matching the PreProcess3_Start, _End
		/// and _ErrHdlr hooks.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				//@@ <PreProcess3-Start>
				//@@ </PreProcess3-Start>
				return true;
				//@@ <PreProcess3-End>
				//@@ </PreProcess3-End>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Resets nothing, because this class holds no controls or fields. The catch reports under
		/// ILBO0002, the code the ResetControls_* hooks also use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				//@@ <ResetControls-Start>
				//@@ </ResetControls-Start>
				//@@ <ResetControls-End>
				//@@ </ResetControls-End>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves both the tab name and the screen node as they were passed. Any data gathering
		/// would have to write into nodeScreenInfo, since the method returns void.
		/// </summary>
		public void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				//@@ <GetScreenData-Start>
				//@@ </GetScreenData-Start>
				//@@ <GetScreenData-End>
				//@@ </GetScreenData-End>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
				nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Takes a task name in addition to the tab and screen node, and includes all three in the
		/// message text if it fails.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				//@@ <GetTaskData-Start>
				//@@ </GetTaskData-Start>
				//@@ <GetTaskData-End>
				//@@ </GetTaskData-End>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
				nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, not null.
		/// </summary>
		public String GetDisplayURL(String sTabName)
		{
			try
			{
				//@@ <GetDisplayURL-Start>
				//@@ </GetDisplayURL-Start>
				return "";
				//@@ <GetDisplayURL-End>
				//@@ </GetDisplayURL-End>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Stores nothing, so a later GetContextValue call for the same name does not see this
		/// value. GetContextValue returns true regardless of what was set.
		/// </summary>
		public void SetContextValue(String sContextName, Object sContextValue)
		{
			try
			{
				//@@ <SetContextValue-Start>
				//@@ </SetContextValue-Start>
				//@@ <SetContextValue-End>
				//@@ </SetContextValue-End>
			}
			catch(System.Exception ex)
			{
				// sContextValue is an Object, so concatenation calls its ToString. A null value
				// produces nothing between the equals sign and the closing parenthesis, and,
				// unlike the string arguments, it is not quoted.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
				"ILBO0015",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns the boxed boolean true for every context name, not null. Code that casts the
		/// result to another type will get an InvalidCastException.
		/// </summary>
		public Object GetContextValue(String sContextName)
		{
			try
			{
				//@@ <GetContextValue-Start>
				//@@ </GetContextValue-Start>
				return true;
				//@@ <GetContextValue-End>
				//@@ </GetContextValue-End>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		#endregion

		#region *****Core-Context Interface Members*****
		/// <summary>
		/// Returns true and leaves the context dictionary unchanged. Because the dictionary is
		/// passed by ref, code here could also replace the caller's dictionary reference itself,
		/// not just its entries.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <Constructor-Start>
				//@@</Constructor-Start>
				return true;
				//@@ <Constructor-End>
				//@@ </Constructor-End>

			}
			catch (System.Exception ex)
			{
				// The Constructor_* hooks rethrow without calling FillMessageObject, so a failure
				// in them leaves no entry in the session message object.
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same as the Dictionary overload, but on a Hashtable. Reading a missing key from a
		/// Hashtable returns null, while a Dictionary&lt;string, object&gt; indexer throws
		/// KeyNotFoundException, so the same code can behave differently in the two overloads.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems) 
		{	
			try
			{
					//@@ <Constructor-Start>
							//@@ </Constructor-Start>
							return true;
					//@@ <Constructor-End>
					//@@ </Constructor-End>

			}
			catch (System.Exception ex )
			{
					throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true without touching the context items. The Hashtable overload that follows has
		/// the same body.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <Constructor-After-AddViewInfo-Start>
				//@@</Constructor-After-AddViewInfo-Start>
				return true;
				//@@ <Constructor-After-AddViewInfo-End>
				//@@ </Constructor-After-AddViewInfo-End>

			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Same as the Dictionary overload above; the catch wraps and rethrows without reporting a
		/// message.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems )
		{
			try
			{
				//@@ <Constructor-After-AddViewInfo-Start>
						//@@ </Constructor-After-AddViewInfo-Start>
						return true;
				//@@ <Constructor-After-AddViewInfo-End>
				//@@ </Constructor-After-AddViewInfo-End>

			}
			catch (System.Exception ex )
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <Constructor-After-InitializeControls-Start>
				//@@</Constructor-After-InitializeControls-Start>
				return true;
				//@@ <Constructor-After-InitializeControls-End>
				//@@ </Constructor-After-InitializeControls-End>

			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <Constructor-After-InitializeControls-Start>
							//@@ </Constructor-After-InitializeControls-Start>
							return true;
				//@@ <Constructor-After-InitializeControls-End>
				//@@ </Constructor-After-InitializeControls-End>

			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true. Like the other Constructor_* hooks, it does not report its own failures
		/// through FillMessageObject.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <Constructor-End-Start>
				//@@</Constructor-End-Start>
				return true;
				//@@ <Constructor-End-End>
				//@@ </Constructor-End-End>

			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <Constructor-End-Start>
				//@@ </Constructor-End-Start>
				return true;
				//@@ <Constructor-End-End>
				//@@ </Constructor-End-End>
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Does nothing to the context items. On failure it reports under ILBO0001, with a context
		/// string that has no argument list.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <InitializeControls-Start>
				//@@</InitializeControls-Start>
				//@@ <InitializeControls-End>
				//@@ </InitializeControls-End>

			}
			catch (System.Exception ex)
			{
				// The ..._Start, _End and _ErrHdlr hooks prefix their context string with the
				// class name, while the interface members above use ep_ui_prf. This lets a reader
				// tell which kind of member posted a message.
				FillMessageObject("cusvwcusouadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_Start, with the same reporting and rethrow.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <InitializeControls-Start>
					//@@ </InitializeControls-Start>
					//@@ <InitializeControls-End>
					//@@ </InitializeControls-End>
			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the context items unchanged. Its failure text is identical to the _Start hook's,
		/// so the two cannot be told apart from the message alone.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <InitializeControls-End-Start>
				//@@</InitializeControls-End-Start>
				//@@ <InitializeControls-End-End>
				//@@ </InitializeControls-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <InitializeControls-End-Start>
					//@@ </InitializeControls-End-Start>
					//@@ <InitializeControls-End-End>
					//@@ </InitializeControls-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the failing exception by ref as exx, so code here could replace or clear the
		/// exception the caller holds. This body leaves it unchanged. The catch variable is named
		/// ex, which is allowed because no parameter has that name here.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				//@@ <InitializeControls-ErrHdlr-Start>
				//@@</InitializeControls-ErrHdlr-Start>
				//@@ <InitializeControls-ErrHdlr-End>
				//@@ </InitializeControls-ErrHdlr-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				//@@ <InitializeControls-ErrHdlr-Start>
						//@@ </InitializeControls-ErrHdlr-Start>
						//@@ <InitializeControls-ErrHdlr-End>
						//@@ </InitializeControls-ErrHdlr-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the context items unchanged. It reports under ILBO0002 with a context string that
		/// names ResetControls() and no arguments.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <ResetControls-Start-Start>
				//@@</ResetControls-Start-Start>
				//@@ <ResetControls-Start-End>
				//@@ </ResetControls-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <ResetControls-Start-Start>
				//@@ </ResetControls-Start-Start>
				//@@ <ResetControls-Start-End>
				//@@ </ResetControls-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Identical in effect to ResetControls_Start, including the context string, so a message
		/// does not show whether the _Start or _End hook failed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <ResetControls-End-Start>
				//@@</ResetControls-End-Start>
				//@@ <ResetControls-End-End>
				//@@ </ResetControls-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <ResetControls-End-Start>
						//@@ </ResetControls-End-Start>
						//@@ <ResetControls-End-End>
						//@@ </ResetControls-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes the exception as ref exx and leaves it as it was. Its own failures are reported
		/// under ILBO0002 and rethrown, not swallowed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				//@@ <ResetControls-ErrHdlr-Start>
				//@@</ResetControls-ErrHdlr-Start>
				//@@ <ResetControls-ErrHdlr-End>
				//@@ </ResetControls-ErrHdlr-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				//@@ <ResetControls-ErrHdlr-Start>
				//@@ </ResetControls-ErrHdlr-Start>
				//@@ <ResetControls-ErrHdlr-End>
				//@@ </ResetControls-ErrHdlr-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the context items unchanged. It reports failures under ILBO0003 with the text
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <AddViewInfo-Start-Start>
				//@@</AddViewInfo-Start-Start>
				//@@ <AddViewInfo-Start-End>
				//@@ </AddViewInfo-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <AddViewInfo-Start-Start>
					//@@ </AddViewInfo-Start-Start>
					//@@ <AddViewInfo-Start-End>
					//@@ </AddViewInfo-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also receives the session manager and a context object by ref. Reassigning either one
		/// here would replace the caller's reference; this body reads and writes neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//@@ <AddViewInfo-After-Context-Start>
				//@@</AddViewInfo-After-Context-Start>
				//@@ <AddViewInfo-After-Context-End>
				//@@ </AddViewInfo-After-Context-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//@@ <AddViewInfo-After-Context-Start>
						//@@ </AddViewInfo-After-Context-Start>
						//@@ <AddViewInfo-After-Context-End>
						//@@ </AddViewInfo-After-Context-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the same three references as AddViewInfo_After_Context and changes none of
		/// them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//@@ <AddViewInfo-End-Start>
				//@@</AddViewInfo-End-Start>
				//@@ <AddViewInfo-End-End>
				//@@ </AddViewInfo-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//@@ <AddViewInfo-End-Start>
						//@@ </AddViewInfo-End-Start>
						//@@ <AddViewInfo-End-End>
						//@@ </AddViewInfo-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Adds the failing exception as ref exx to the AddViewInfo arguments; none of the four is
		/// modified.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				//@@ <AddViewInfo-ErrHdlr-Start>
				//@@</AddViewInfo-ErrHdlr-Start>
				//@@ <AddViewInfo-ErrHdlr-End>
				//@@ </AddViewInfo-ErrHdlr-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				//@@ <AddViewInfo-ErrHdlr-Start>
						//@@ </AddViewInfo-ErrHdlr-Start>
						//@@ <AddViewInfo-ErrHdlr-End>
						//@@ </AddViewInfo-ErrHdlr-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns a null IControl for any control ID. sControlID is passed by ref, so an
		/// assignment here would rename the control for the caller; none is made.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				//@@ <GetControl-Start-Start>
				//@@</GetControl-Start-Start>
				//@@ <GetControl-Start-End>
				//@@ </GetControl-Start-End>
				return default(IControl);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				//@@ <GetControl-Start-Start>
						//@@ </GetControl-Start-Start>
						//@@ <GetControl-Start-End>
						//@@ </GetControl-Start-End>
						return default(IControl);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same result as GetControl_Start: null for every control ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				//@@ <GetControl-End-Start>
				//@@</GetControl-End-Start>
				//@@ <GetControl-End-End>
				//@@ </GetControl-End-End>
				return default(IControl);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				//@@ <GetControl-End-Start>
						//@@ </GetControl-End-Start>
						//@@ <GetControl-End-End>
						//@@ </GetControl-End-End>
						return default(IControl);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null and leaves the incoming exception exx unchanged. Failures inside it are
		/// reported under ILBO0004, like the other GetControl members.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				//@@ <GetControl-ErrHdlr-Start>
				//@@</GetControl-ErrHdlr-Start>
				//@@ <GetControl-ErrHdlr-End>
				//@@ </GetControl-ErrHdlr-End>
				return default(IControl);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				//@@ <GetControl-ErrHdlr-Start>
						//@@ </GetControl-ErrHdlr-Start>
						//@@ <GetControl-ErrHdlr-End>
						//@@ </GetControl-ErrHdlr-End>
						return default(IControl);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes the context items as the last parameter, unlike the Constructor and
		/// InitializeControls hooks, which take them first. Returns an empty string for every link,
		/// item and instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <GetDataItem-Start-Start>
				//@@</GetDataItem-Start-Start>
				//@@ <GetDataItem-Start-End>
				//@@ </GetDataItem-Start-End>
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <GetDataItem-Start-Start>
						//@@ </GetDataItem-Start-Start>
						//@@ <GetDataItem-Start-End>
						//@@ </GetDataItem-Start-End>
						return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string and leaves all four ref arguments unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <GetDataItem-End-Start>
				//@@</GetDataItem-End-Start>
				//@@ <GetDataItem-End-End>
				//@@ </GetDataItem-End-End>
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <GetDataItem-End-Start>
						//@@ </GetDataItem-End-Start>
						//@@ <GetDataItem-End-End>
						//@@ </GetDataItem-End-End>
						return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string and leaves exx unchanged. If this hook throws, it is reported
		/// under ILBO0005 and rethrown as a wrapped exception.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				//@@ <GetDataItem-ErrHdlr-Start>
				//@@</GetDataItem-ErrHdlr-Start>
				//@@ <GetDataItem-ErrHdlr-End>
				//@@ </GetDataItem-ErrHdlr-End>
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				//@@ <GetDataItem-ErrHdlr-Start>
						//@@ </GetDataItem-ErrHdlr-Start>
						//@@ <GetDataItem-ErrHdlr-End>
						//@@ </GetDataItem-ErrHdlr-End>
						return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reports one instance for every link and data item, the same value as the
		/// GetDataItemInstances interface member.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <GetDataItemInstances-Start-Start>
				//@@</GetDataItemInstances-Start-Start>
				//@@ <GetDataItemInstances-Start-End>
				//@@ </GetDataItemInstances-Start-End>
				return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <GetDataItemInstances-Start-Start>
						//@@ </GetDataItemInstances-Start-Start>
						//@@ <GetDataItemInstances-Start-End>
						//@@ </GetDataItemInstances-Start-End>
						return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also returns 1 and changes none of its ref arguments.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <GetDataItemInstances-End-Start>
				//@@</GetDataItemInstances-End-Start>
				//@@ <GetDataItemInstances-End-End>
				//@@ </GetDataItemInstances-End-End>
				return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <GetDataItemInstances-End-Start>
						//@@ </GetDataItemInstances-End-Start>
						//@@ <GetDataItemInstances-End-End>
						//@@ </GetDataItemInstances-End-End>
						return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns 1 even when called with an exception, so it gives the same count as the
		/// non-error path.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				//@@ <GetDataItemInstances-ErrHdlr-Start>
				//@@</GetDataItemInstances-ErrHdlr-Start>
				//@@ <GetDataItemInstances-ErrHdlr-End>
				//@@ </GetDataItemInstances-ErrHdlr-End>
				return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				//@@ <GetDataItemInstances-ErrHdlr-Start>
						//@@ </GetDataItemInstances-ErrHdlr-Start>
						//@@ <GetDataItemInstances-ErrHdlr-End>
						//@@ </GetDataItemInstances-ErrHdlr-End>
						return 1;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves sValue and the other ref arguments unchanged, so the value the caller goes on to
		/// use is the one it passed in.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <SetDataItem-Start-Start>
				//@@</SetDataItem-Start-Start>
				//@@ <SetDataItem-Start-End>
				//@@ </SetDataItem-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <SetDataItem-Start-Start>
						//@@ </SetDataItem-Start-Start>
						//@@ <SetDataItem-Start-End>
						//@@ </SetDataItem-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stores nothing and changes none of its ref arguments.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <SetDataItem-End-Start>
				//@@</SetDataItem-End-Start>
				//@@ <SetDataItem-End-End>
				//@@ </SetDataItem-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <SetDataItem-End-Start>
						//@@ </SetDataItem-End-Start>
						//@@ <SetDataItem-End-End>
						//@@ </SetDataItem-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch uses exc. C# does not allow a
		/// catch variable to reuse the name of a parameter in the same scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <SetDataItem-ErrHdlr-Start>
				//@@</SetDataItem-ErrHdlr-Start>
				//@@ <SetDataItem-ErrHdlr-End>
				//@@ </SetDataItem-ErrHdlr-End>

			}
			catch (System.Exception exc)
			{
				// Reports exc, the error raised inside this handler, not the ex it was given. The
				// exception that was being handled does not appear in this message.
				FillMessageObject("cusvwcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <SetDataItem-ErrHdlr-Start>
						//@@ </SetDataItem-ErrHdlr-Start>
						//@@ <SetDataItem-ErrHdlr-End>
						//@@ </SetDataItem-ErrHdlr-End>

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// An overload of GetVariable that adds ref context items. It returns null for every name,
		/// as the single-argument form does.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <GetVariable-Start>
				//@@</GetVariable-Start>
				//@@ <GetVariable-End>
				//@@ </GetVariable-End>
				return default(IGlobalVariable);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the GetVariable overload; it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <GetVariable-Start>
						//@@ </GetVariable-Start>
						//@@ <GetVariable-End>
						//@@ </GetVariable-End>
						return default(IGlobalVariable);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true with an empty target URL. A failure is reported under ILBO0009 and then
		/// turned into a false result rather than an exception.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-Start-Start>
				//@@</PerformTask-Start-Start>
				//@@ <PerformTask-Start-End>
				//@@ </PerformTask-Start-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returning false here means the exception stops at this method: the caller gets
				// only the false value, and the details exist only in the session message object,
				// if FillMessageObject managed to post them.
				return false;

			}
		}

		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-Start-Start>
						//@@ </PerformTask-Start-Start>
						//@@ <PerformTask-Start-End>
						//@@ </PerformTask-Start-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}
		/// <summary>
		/// Also receives the context, session manager, message, screen launcher and data broker
		/// references by ref. This body uses none of them and returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-After-Context-Start>
				//@@</PerformTask-After-Context-Start>
				//@@ <PerformTask-After-Context-End>
				//@@ </PerformTask-After-Context-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}

		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-After-Context-Start>
						//@@ </PerformTask-After-Context-Start>
						//@@ <PerformTask-After-Context-End>
						//@@ </PerformTask-After-Context-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}
		/// <summary>
		/// Same signature as PerformTask_After_Context. It returns true and an empty target URL
		/// without touching any of the references.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-Before-ExecuteService-Start>
				//@@</PerformTask-Before-ExecuteService-Start>
				//@@ <PerformTask-Before-ExecuteService-End>
				//@@ </PerformTask-Before-ExecuteService-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}

		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-Before-ExecuteService-Start>
						//@@ </PerformTask-Before-ExecuteService-Start>
						//@@ <PerformTask-Before-ExecuteService-End>
						//@@ </PerformTask-Before-ExecuteService-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}
		/// <summary>
		/// Adds bServiceResult by ref. A hook here could overwrite the service result the caller
		/// sees; this body leaves it unchanged and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-After-ExecuteService-Start>
				//@@</PerformTask-After-ExecuteService-Start>
				//@@ <PerformTask-After-ExecuteService-End>
				//@@ </PerformTask-After-ExecuteService-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}

		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-After-ExecuteService-Start>
						//@@ </PerformTask-After-ExecuteService-Start>
						//@@ <PerformTask-After-ExecuteService-End>
						//@@ </PerformTask-After-ExecuteService-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}
		/// <summary>
		/// Returns true, leaves bServiceResult as passed, and sets the target URL to an empty
		/// string.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-End-Start>
				//@@</PerformTask-End-Start>
				//@@ <PerformTask-End-End>
				//@@ </PerformTask-End-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}

		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-End-Start>
						//@@ </PerformTask-End-Start>
						//@@ <PerformTask-End-End>
						//@@ </PerformTask-End-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}
		/// <summary>
		/// Takes the exception as ref ex and returns true without changing it. Its own failure
		/// yields false, the same as the other PerformTask hooks.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-ErrHdlr-Start>
				//@@</PerformTask-ErrHdlr-Start>
				//@@ <PerformTask-ErrHdlr-End>
				//@@ </PerformTask-ErrHdlr-End>
				return true;

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);

				// Like the other PerformTask hooks, a failure here gives false rather than an
				// exception, so the incoming error and this one both stop at this level.
				return false;

			}
		}

		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				//@@ <PerformTask-ErrHdlr-Start>
						//@@ </PerformTask-ErrHdlr-Start>
						//@@ <PerformTask-ErrHdlr-End>
						//@@ </PerformTask-ErrHdlr-End>
						return true;

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);

				return false;

			}
		}
		/// <summary>
		/// Leaves the tab name, the screen node and the context items unchanged. Its failures are
		/// reported under ILBO0010, like the UpdateScreenData interface member.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <UpdateScreenData-Start-Start>
				//@@</UpdateScreenData-Start-Start>

				//@@ <UpdateScreenData-Start-End>
				//@@ </UpdateScreenData-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <UpdateScreenData-Start-Start>
						//@@ </UpdateScreenData-Start-Start>

						//@@ <UpdateScreenData-Start-End>
						//@@ </UpdateScreenData-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the same three ref arguments as UpdateScreenData_Start and changes none of
		/// them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <UpdateScreenData-Inside-SelectCase-TabName-Start>
				//@@</UpdateScreenData-Inside-SelectCase-TabName-Start>
				//@@ <UpdateScreenData-Inside-SelectCase-TabName-End>
				//@@ </UpdateScreenData-Inside-SelectCase-TabName-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <UpdateScreenData-Inside-SelectCase-TabName-Start>
						//@@ </UpdateScreenData-Inside-SelectCase-TabName-Start>
						//@@ <UpdateScreenData-Inside-SelectCase-TabName-End>
						//@@ </UpdateScreenData-Inside-SelectCase-TabName-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Makes no change to the screen node. It reports and rethrows under ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <UpdateScreenData-End-Start>
				//@@</UpdateScreenData-End-Start>
				//@@ <UpdateScreenData-End-End>
				//@@ </UpdateScreenData-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <UpdateScreenData-End-Start>
						//@@ </UpdateScreenData-End-Start>
						//@@ <UpdateScreenData-End-End>
						//@@ </UpdateScreenData-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the incoming exception ex as it was; exc is the name of its own catch variable.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <UpdateScreenData-ErrHdlr-Start>
				//@@</UpdateScreenData-ErrHdlr-Start>
				//@@ <UpdateScreenData-ErrHdlr-End>
				//@@ </UpdateScreenData-ErrHdlr-End>

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <UpdateScreenData-ErrHdlr-Start>
						//@@ </UpdateScreenData-ErrHdlr-Start>
						//@@ <UpdateScreenData-ErrHdlr-End>
						//@@ </UpdateScreenData-ErrHdlr-End>

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true; the Hashtable overload that follows is identical apart from the collection
		/// type.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <PreProcess1-Start-Start>
				//@@</PreProcess1-Start-Start>
				//@@ <PreProcess1-Start-End>
				//@@ </PreProcess1-Start-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <PreProcess1-Start-Start>
						//@@ </PreProcess1-Start-Start>
						//@@ <PreProcess1-Start-End>
						//@@ </PreProcess1-Start-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and changes no context entry.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <PreProcess1-End-Start>
				//@@</PreProcess1-End-Start>
				//@@ <PreProcess1-End-End>
				//@@ </PreProcess1-End-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <PreProcess1-End-Start>
						//@@ </PreProcess1-End-Start>
						//@@ <PreProcess1-End-End>
						//@@ </PreProcess1-End-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves ex unchanged. Its own failure is rethrown as a wrapped
		/// exception, not turned into false.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <PreProcess1-ErrHdlr-Start>
				//@@</PreProcess1-ErrHdlr-Start>
				//@@ <PreProcess1-ErrHdlr-End>
				//@@ </PreProcess1-ErrHdlr-End>
				return true;

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <PreProcess1-ErrHdlr-Start>
						//@@ </PreProcess1-ErrHdlr-Start>
						//@@ <PreProcess1-ErrHdlr-End>
						//@@ </PreProcess1-ErrHdlr-End>
						return true;

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true. It reports failures under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <PreProcess2-Start-Start>
				//@@</PreProcess2-Start-Start>
				//@@ <PreProcess2-Start-End>
				//@@ </PreProcess2-Start-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <PreProcess2-Start-Start>
						//@@ </PreProcess2-Start-Start>
						//@@ <PreProcess2-Start-End>
						//@@ </PreProcess2-Start-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <PreProcess1-Start-Start>
				//@@</PreProcess1-Start-Start>
				//@@ <PreProcess1-Start-End>
				//@@ </PreProcess1-Start-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <PreProcess1-Start-Start>
						//@@ </PreProcess1-Start-Start>
						//@@ <PreProcess1-Start-End>
						//@@ </PreProcess1-Start-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and changes nothing.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <PreProcess2-End-Start>
				//@@</PreProcess2-End-Start>
				//@@ <PreProcess2-End-End>
				//@@ </PreProcess2-End-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <PreProcess2-End-Start>
						//@@ </PreProcess2-End-Start>
						//@@ <PreProcess2-End-End>
						//@@ </PreProcess2-End-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the exception argument as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <PreProcess2-ErrHdlr-Start>
				//@@</PreProcess2-ErrHdlr-Start>
				//@@ <PreProcess2-ErrHdlr-End>
				//@@ </PreProcess2-ErrHdlr-End>
				return true;

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <PreProcess2-ErrHdlr-Start>
						//@@ </PreProcess2-ErrHdlr-Start>
						//@@ <PreProcess2-ErrHdlr-End>
						//@@ </PreProcess2-ErrHdlr-End>
						return true;

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true. It reports failures under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <PreProcess3-Start-Start>
				//@@</PreProcess3-Start-Start>
				//@@ <PreProcess3-Start-End>
				//@@ </PreProcess3-Start-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <PreProcess3-Start-Start>
						//@@ </PreProcess3-Start-Start>
						//@@ <PreProcess3-Start-End>
						//@@ </PreProcess3-Start-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <PreProcess1-Start-Start>
				//@@</PreProcess1-Start-Start>
				//@@ <PreProcess1-Start-End>
				//@@ </PreProcess1-Start-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <PreProcess1-Start-Start>
						//@@ </PreProcess1-Start-Start>
						//@@ <PreProcess1-Start-End>
						//@@ </PreProcess1-Start-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and changes nothing.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <PreProcess3-End-Start>
				//@@</PreProcess3-End-Start>
				//@@ <PreProcess3-End-End>
				//@@ </PreProcess3-End-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				//@@ <PreProcess3-End-Start>
						//@@ </PreProcess3-End-Start>
						//@@ <PreProcess3-End-End>
						//@@ </PreProcess3-End-End>
						return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves ex unchanged; its own errors are wrapped and rethrown.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <PreProcess3-ErrHdlr-Start>
				//@@</PreProcess3-ErrHdlr-Start>
				//@@ <PreProcess3-ErrHdlr-End>
				//@@ </PreProcess3-ErrHdlr-End>
				return true;

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <PreProcess3-ErrHdlr-Start>
						//@@ </PreProcess3-ErrHdlr-Start>
						//@@ <PreProcess3-ErrHdlr-End>
						//@@ </PreProcess3-ErrHdlr-End>
						return true;

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns null (default(Object)), while the GetContextValue interface member returns true.
		/// Code that combines the two results must allow for both.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <GetContextValue-Start-Start>
				//@@</GetContextValue-Start-Start>
				//@@ <GetContextValue-Start-End>
				//@@ </GetContextValue-Start-End>
				return default(Object);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <GetContextValue-Start-Start>
						//@@ </GetContextValue-Start-Start>
						//@@ <GetContextValue-Start-End>
						//@@ </GetContextValue-Start-End>
						return default(Object);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <GetContextValue-End-Start>
				//@@</GetContextValue-End-Start>
				//@@ <GetContextValue-End-End>
				//@@ </GetContextValue-End-End>
				return default(Object);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <GetContextValue-End-Start>
						//@@ </GetContextValue-End-Start>
						//@@ <GetContextValue-End-End>
						//@@ </GetContextValue-End-End>
						return default(Object);

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null and leaves ex as passed.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <GetContextValue-ErrHdlr-Start>
				//@@</GetContextValue-ErrHdlr-Start>
				//@@ <GetContextValue-ErrHdlr-End>
				//@@ </GetContextValue-ErrHdlr-End>
				return default(Object);

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}

		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <GetContextValue-ErrHdlr-Start>
						//@@ </GetContextValue-ErrHdlr-Start>
						//@@ <GetContextValue-ErrHdlr-End>
						//@@ </GetContextValue-ErrHdlr-End>
						return default(Object);

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Leaves sContextValue unchanged even though it is passed by ref, so the caller keeps the
		/// value it supplied.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <SetContextValue-Start-Start>
				//@@</SetContextValue-Start-Start>
				//@@ <SetContextValue-Start-End>
				//@@ </SetContextValue-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <SetContextValue-Start-Start>
						//@@ </SetContextValue-Start-Start>
						//@@ <SetContextValue-Start-End>
						//@@ </SetContextValue-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stores nothing and changes no argument.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <SetContextValue-End-Start>
				//@@</SetContextValue-End-Start>
				//@@ <SetContextValue-End-End>
				//@@ </SetContextValue-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <SetContextValue-End-Start>
						//@@ </SetContextValue-End-Start>
						//@@ <SetContextValue-End-End>
						//@@ </SetContextValue-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the incoming exception and the context value as they were.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <SetContextValue-ErrHdlr-Start>
				//@@</SetContextValue-ErrHdlr-Start>
				//@@ <SetContextValue-ErrHdlr-End>
				//@@ </SetContextValue-ErrHdlr-End>

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <SetContextValue-ErrHdlr-Start>
						//@@ </SetContextValue-ErrHdlr-Start>
						//@@ <SetContextValue-ErrHdlr-End>
						//@@ </SetContextValue-ErrHdlr-End>

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Leaves the screen node and tab name unchanged. It reports failures under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <GetScreenData-Start-Start>
				//@@</GetScreenData-Start-Start>
				//@@ <GetScreenData-Start-End>
				//@@ </GetScreenData-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <GetScreenData-Start-Start>
						//@@ </GetScreenData-Start-Start>
						//@@ <GetScreenData-Start-End>
						//@@ </GetScreenData-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Writes nothing into the screen node, so the node stays as the caller built it.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//@@ <GetScreenData-End-Start>
				//@@</GetScreenData-End-Start>

				//@@ <GetScreenData-End-End>
				//@@ </GetScreenData-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//@@ <GetScreenData-End-Start>
						//@@ </GetScreenData-End-Start>
						//@@ <GetScreenData-End-End>
						//@@ </GetScreenData-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves ex unchanged. If it fails, it reports and rethrows under ILBO0016.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <GetScreenData-ErrHdlr-Start>
				//@@</GetScreenData-ErrHdlr-Start>

				//@@ <GetScreenData-ErrHdlr-End>
				//@@ </GetScreenData-ErrHdlr-End>

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//@@ <GetScreenData-ErrHdlr-Start>
						//@@ </GetScreenData-ErrHdlr-Start>
						//@@ <GetScreenData-ErrHdlr-End>
						//@@ </GetScreenData-ErrHdlr-End>

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Has no context items parameter, unlike most hooks, so code here cannot read those
		/// entries. Failures are reported under ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				//@@ <GetTaskData-Start-Start>
				//@@</GetTaskData-Start-Start>
				//@@ <GetTaskData-Start-End>
				//@@ </GetTaskData-Start-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same arguments as GetTaskData_Start, none of them changed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				//@@ <GetTaskData-End-Start>
				//@@</GetTaskData-End-Start>

				//@@ <GetTaskData-End-End>
				//@@ </GetTaskData-End-End>

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the exception argument as passed. Its own failures are wrapped and rethrown.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				//@@ <GetTaskData-ErrHdlr-Start>
				//@@</GetTaskData-ErrHdlr-Start>

				//@@ <GetTaskData-ErrHdlr-End>
				//@@ </GetTaskData-ErrHdlr-End>

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns an empty string for any tab. Like the other GetDisplayURL hooks, it takes no
		/// context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				//@@ <GetDisplayURL-Start-Start>
				//@@</GetDisplayURL-Start-Start>
				//@@ <GetDisplayURL-Start-End>
				//@@ </GetDisplayURL-Start-End>
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string, not null.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				//@@ <GetDisplayURL-End-Start>
				//@@</GetDisplayURL-End-Start>
				//@@ <GetDisplayURL-End-End>
				//@@ </GetDisplayURL-End-End>
				return "";

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				//@@ <GetDisplayURL-ErrHdlr-Start>
				//@@</GetDisplayURL-ErrHdlr-Start>
				//@@ <GetDisplayURL-ErrHdlr-End>
				//@@ </GetDisplayURL-ErrHdlr-End>
				return "";

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// Returns true for any service name, including null or empty ones. Failures are reported
		/// under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
		{
			try
			{
				//@@ <ExecuteService-Start-Start>
				//@@</ExecuteService-Start-Start>
				//@@ <ExecuteService-Start-End>
				//@@ </ExecuteService-Start-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves sServiceName unchanged.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{
				//@@ <ExecuteService-End-Start>
				//@@</ExecuteService-End-Start>
				//@@ <ExecuteService-End-End>
				//@@ </ExecuteService-End-End>
				return true;

			}
			catch (System.Exception ex)
			{
				FillMessageObject("cusvwcusouadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true with the exception left as passed. Its own failure is rethrown, not turned
		/// into false.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{
				//@@ <ExecuteService-ErrHdlr-Start>
				//@@</ExecuteService-ErrHdlr-Start>
				//@@ <ExecuteService-ErrHdlr-End>
				//@@ </ExecuteService-ErrHdlr-End>
				return true;

			}
			catch (System.Exception exc)
			{
				FillMessageObject("cusvwcusouadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new System.Exception(exc.Message, exc);
			}
		}
		#endregion




		#region *****User Defined Functions*****

		/// <summary> 
		/// Fill Values & Raise Message Event for user different Error,warning,Information
		/// </summary>
		/// <param name="sMethod">Method and arguments that raised the error</param>
		/// <param name="sErrNumber">Error number</param>
		/// <param name="sErrMessage">Error message</param>
		/// <returns>NA</returns> 
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// The whole lookup sits inside a catch-all, so a failure while posting the message
			// never replaces the exception the calling method is about to rethrow. The cost is
			// that the message is silently lost.
			try
			{
				// Both references are looked up again on each call rather than cached, since the
				// class has no fields and the session can differ between requests.
				ISessionManager oISManager;
				IMessage oIMessage;
				// HttpContext.Current is null outside a request thread. In that case, or when the
				// session has no "SessionManager" entry, the next call throws
				// NullReferenceException, which the empty catch swallows. An entry of another type
				// fails the cast in the same way.
				oISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				oIMessage = oISManager.GetMessageObject();
				// The error number goes first and the method context third. For example, a
				// GetDataItem failure posts ILBO0005, the exception message and the formatted
				// argument string. An empty string and "5" fill the last two arguments.
				oIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (System.Exception)
			{
					
			}
		}

		#endregion

		#region IIlboCallOut Members

		//@@ <BeginPerformTask-Start>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{			
			// Returns true and does not use the callback or request state. None of the
			// IIlboCallOut members below has a try/catch, so they post no message to the session.
			return true;
		}
		//@@ </BeginPerformTask-Start>

		//@@ <BeginPerformTask-End>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{			
			// Returns true without reading the context items or the request state.
			return true;
		}
		//@@ </BeginPerformTask-End>


		//@@ <EndPerformTask-Start>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{		
			// Returns true without inspecting the IAsyncResult, so it neither waits for nor reads
			// the asynchronous operation.
			return true;
		}
		//@@ </EndPerformTask-Start>

		//@@ <EndPerformTask-End>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
									   ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{			
			// Returns true and leaves bServiceResult and the other ref references unchanged.
			return true;
		}
		//@@ </EndPerformTask-End>

		//@@ <BeginPerformTask-After-Context>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
												   ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{			
			// Returns true and uses none of the context, session, message, launcher or broker
			// references it receives.
			return true;
		}
		//@@ </BeginPerformTask-After-Context>

		//@@ <BeginPerformTask-Before-ExecuteService>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, 
														   ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{			
			// Returns true; the callback is not invoked here.
			return true;		
		}
		//@@ </BeginPerformTask-Before-ExecuteService>

		//@@ <EndPerformTask-After-ExecuteService>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
														ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{			
			// Returns true and leaves the service result flag as the caller passed it.
			return true;		
		}
		//@@ </EndPerformTask-After-ExecuteService>

		//@@ <EndPerformTask-ErrHdlr>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{			
			// Returns true and leaves the ref exception unchanged.
			return true;		
		}
		//@@ </EndPerformTask-ErrHdlr>

		//@@ <EndPerformTask-After-Context>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
												 ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{			
			// Returns true without reading the IAsyncResult or the references it is given.
			return true;		
		}
		//@@ </EndPerformTask-After-Context>


		//@@ <BeginPerformTask-ErrHdlr>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{			
			// Returns true and leaves the exception argument as passed.
			return true;		
		}
		//@@ </BeginPerformTask-ErrHdlr>

		//@@ <BeginExecuteService-Start>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{			
			// Returns true without invoking the callback or reading the request state.
			return true;		
		}
		//@@ </BeginExecuteService-Start>

		//@@ <EndExecuteService-Start>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{			
			// Takes the IAsyncResult by ref and returns true without reassigning it.
			return true;		
		}
		//@@ </EndExecuteService-Start>

		//@@ <BeginExecuteService-ErrHdlr>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{			
			// Returns true and leaves the exception argument unchanged.
			return true;		
		}
		//@@ </BeginExecuteService-ErrHdlr>

		//@@ <EndExecuteService-ErrHdlr>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{			
			// Returns true and changes neither the IAsyncResult nor the exception.
			return true;		
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and every other ref argument as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{		
			return true;		
		}
		#endregion
	}
}
