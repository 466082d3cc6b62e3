/*
 * Runs xUnit theories over eighteen screen classes, each built through Program.CreateScreen and
 * called through IILBO, IContext and IIlboCallOut. The asserts pin the screens' fixed answers:
 * hooks that return true or null, empty strings, a single data instance, and context items handed
 * back as the very object given, with their one entry intact. Only the last test touches
 * HttpContext.Current: it sets up a session through Program.SetUpSession and then clears it again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using cusvwcus_.Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cusvwcus_.Tests
{
    public class ScreenTests
    {
        /// <summary>
        /// Supplies each name as a one-element object[], the shape MemberData passes to a
        /// single-string theory, so every theory runs once per screen. A name with no matching type
        /// makes CreateScreen return null, and the first call on the screen then throws a
        /// NullReferenceException.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            foreach (string sName in new[] {
                "AccountCreateRequestView", "CustomerViewLoader", "IlboScreenHandler", "IlboScreenHandler2",
                "PrintCreateRequestView", "cusvwaddlmain", "ScreenBusinessObject", "TaskDetailView",
                "cusvwcuscertadl", "cusvwcusent", "cusvwcusmain", "cusvwcusmodadl", "cusvwcusouadl",
                "cusvwcuspriceadl", "cusvwcusshipadl", "cusvwcusstatusadl", "cusvwpartinfovw", "cusvwspareprtvw" })
                yield return new object[] { sName };
        }

        /// <summary>
        /// Builds a fresh root on each call, with a Main tab but, unlike Main's document, no name
        /// attribute, so no test sees another test's changes to the node.
        /// </summary>
        static XmlNode ScreenInfo()
        {
            XmlDocument oDocument = new XmlDocument();
            oDocument.LoadXml("<screen><tab name=\"Main\"/></screen>");
            return oDocument.DocumentElement;
        }

        /// <summary>
        /// Pins the pre-process and task answers: all three phases and PerformTask give true, and
        /// the target URL is empty rather than null.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void TaskRunsThroughPreProcessAndPerformTask(string sName)
        {
            IILBO ilbo = (IILBO)Program.CreateScreen(sName);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            string sTargetURL;
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
        }

        /// <summary>
        /// Runs the construction and reset hooks twice, first with Dictionary context items and
        /// then with a Hashtable. Ref arguments need the exact type, so the callout must offer both
        /// overloads. The error handlers get an exception although nothing failed.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void ConstructionHooksKeepTheContextItems(string sName)
        {
            object oScreen = Program.CreateScreen(sName);
            IIlboCallOut callout = (IIlboCallOut)oScreen;
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = (IContext)oScreen;
            Exception exx = new Exception("failed");
            Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ScreenName", sName } };
            // Keeps the original reference, so Assert.Same can prove that no hook swapped in
            // another dictionary through ref.
            Dictionary<string, object> htGiven = htContextItems;
            Assert.True(callout.Constructor_Start(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            callout.InitializeControls_End(ref htContextItems);
            callout.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
            Assert.True(callout.Constructor_After_InitializeControls(ref htContextItems));
            callout.AddViewInfo_Start(ref htContextItems);
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            callout.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
            Assert.True(callout.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(callout.Constructor_End(ref htContextItems));
            callout.ResetControls_Start(ref htContextItems);
            ((IILBO)oScreen).ResetControls();
            callout.ResetControls_End(ref htContextItems);
            callout.ResetControls_ErrHdlr(ref htContextItems, ref exx);
            Assert.Same(htGiven, htContextItems);
            // Checks content as well as identity: the dictionary still holds exactly the one pair
            // it started with, so no hook added, removed or changed an item.
            Assert.Equal(new[] { new KeyValuePair<string, object>("ScreenName", sName) }, htContextItems);

            Hashtable htTable = new Hashtable { { "ScreenName", sName } };
            Hashtable htTableGiven = htTable;
            Assert.True(callout.Constructor_Start(ref htTable));
            callout.InitializeControls_Start(ref htTable);
            callout.InitializeControls_End(ref htTable);
            callout.InitializeControls_ErrHdlr(ref htTable, ref exx);
            Assert.True(callout.Constructor_After_InitializeControls(ref htTable));
            callout.AddViewInfo_Start(ref htTable);
            callout.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);
            callout.AddViewInfo_ErrHdlr(ref htTable, ref ISManager, ref ISMContext, ref exx);
            Assert.True(callout.Constructor_After_AddViewInfo(ref htTable));
            Assert.True(callout.Constructor_End(ref htTable));
            callout.ResetControls_Start(ref htTable);
            callout.ResetControls_End(ref htTable);
            callout.ResetControls_ErrHdlr(ref htTable, ref exx);
            Assert.Same(htTableGiven, htTable);
            // Assert.Single and the value check apply the same rule to the Hashtable: one entry,
            // with "ScreenName" mapped to the screen name.
            Assert.Single(htTable);
            Assert.Equal(sName, htTable["ScreenName"]);
        }

        /// <summary>
        /// Pins the default answers for controls, data items and variables; GetControl_End gets a
        /// Hashtable, so both context types are covered.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void ControlsDataItemsAndVariablesAnswerTheirDefaults(string sName)
        {
            object oScreen = Program.CreateScreen(sName);
            IILBO ilbo = (IILBO)oScreen;
            IIlboCallOut callout = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htTable = new Hashtable();
            string sControlID = "btnSave", sVariable = "var1";
            Exception exx = new Exception("failed");
            Assert.Null(ilbo.GetControl(sControlID));
            Assert.Null(callout.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(callout.GetControl_End(ref htTable, ref sControlID));
            Assert.Null(callout.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
            // For "link1"/"item1" the screen reports one instance whose value is the empty string,
            // not null.
            Assert.Equal(1, ilbo.GetDataItemInstances("link1", "item1"));
            Assert.Equal("", ilbo.GetDataItem("link1", "item1", 1));
            Assert.Null(ilbo.GetVariable(sVariable));
            Assert.Null(callout.GetVariable(ref sVariable, ref htContextItems));
            // SetDataItem returns nothing, so this passes as long as the call does not throw.
            ilbo.SetDataItem("link1", "item1", 1, "value");
        }

        /// <summary>
        /// Each IILBO data call sits between its Start and End hooks, with
        /// UpdateScreenData_Inside_SelectCase_TabName before the update. Only the display URLs are
        /// asserted, so the other calls pass when they don't throw.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void ScreenAndTaskDataReturn(string sName)
        {
            object oScreen = Program.CreateScreen(sName);
            IILBO ilbo = (IILBO)oScreen;
            IIlboCallOut callout = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            XmlNode nodeScreenInfo = ScreenInfo();
            string sTabName = "Main", sTaskName = "Save";
            callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Assert.Equal("", ilbo.GetDisplayURL(sTabName));
            Assert.Equal("", callout.GetDisplayURL_Start(ref sTabName));
        }

        /// <summary>
        /// Sets "ScreenName" to the screen name and reads it back: the screen answers true, not the
        /// value set, while its Get hooks answer null for both Dictionary and Hashtable.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void ContextValueIsTrueWhileItsHooksAnswerNull(string sName)
        {
            object oScreen = Program.CreateScreen(sName);
            IContext ISMContext = (IContext)oScreen;
            IIlboCallOut callout = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htTable = new Hashtable();
            string sContextName = "ScreenName";
            object sContextValue = sName;
            callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            ISMContext.SetContextValue(sContextName, sContextValue);
            callout.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            // Assert.Equal(true, ...) compares the boxed object with true, so a string value such
            // as the name would fail here.
            Assert.Equal(true, ISMContext.GetContextValue(sContextName));
            Assert.Null(callout.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(callout.GetContextValue_End(ref sContextName, ref htTable));
        }

        /// <summary>
        /// Every Begin and End hook answers true, and so do three error handlers; the last assert
        /// shows that no hook cleared bServiceResult through its ref.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousTaskAndServiceHooksAnswerTrue(string sName)
        {
            object oScreen = Program.CreateScreen(sName);
            IIlboCallOut callout = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = (IContext)oScreen;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            AsyncCallback cb = delegate(IAsyncResult result) { };
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = Task.FromResult(true);
            Assert.True(callout.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(callout.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginExecuteService_Start(cb, reqState));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(callout.EndPerformTask_Start(ar));
            Assert.True(callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.EndExecuteService_End(ref ar));
            Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Exception ex = new Exception("failed");
            Assert.True(callout.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
            Assert.True(callout.EndExecuteService_ErrHdlr(ref ar, ref ex));
            Assert.True(callout.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
            Assert.True(bServiceResult);
        }

        /// <summary>
        /// Checks how a failure is recorded: FillMessageObject writes one entry into the session
        /// manager's list while a context exists and nothing without one. The error handlers return
        /// true and keep the exception they were given.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void FailuresAreRecordedInTheSessionAndHandedBack(string sName)
        {
            object oScreen = Program.CreateScreen(sName);
            // Reached by reflection because no interface here declares it; GetMethod by name finds
            // only a public method and throws AmbiguousMatchException if the name is overloaded.
            System.Reflection.MethodInfo oFill = oScreen.GetType().GetMethod("FillMessageObject");
            SessionManager ISManager = Program.SetUpSession();
            // The list is taken once; it belongs to the manager, so it still shows what was added
            // after the context is cleared.
            List<string[]> oMessages = ((SessionMessage)ISManager.GetMessageObject()).Messages;
            // The arguments go in as ("screen : GetControl()", "ILBO0004", "failed") and come out
            // reordered as number, message, method, an empty detail and severity "5".
            oFill.Invoke(oScreen, new object[] { "screen : GetControl()", "ILBO0004", "failed" });
            Assert.Equal(new[] { new[] { "ILBO0004", "failed", "screen : GetControl()", "", "5" } }, oMessages);

            // With no current context the second call adds nothing and throws nothing, so the list
            // keeps its single entry.
            HttpContext.Current = null;
            oFill.Invoke(oScreen, new object[] { "screen : GetControl()", "ILBO0004", "failed" });
            Assert.Single(oMessages);

            IIlboCallOut callout = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Exception exGiven = new Exception("failed"), ex = exGiven;
            string sTargetURL, sServiceName = "service";
            Assert.True(callout.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.True(callout.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            Assert.True(callout.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref htContextItems, ref ex));
            // Assert.Same shows that all three handlers left the ref exception as the object
            // given.
            Assert.Same(exGiven, ex);
        }
    }
}
