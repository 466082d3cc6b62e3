// The start: does the screen runtime's part for one request. It gives the request a session that
// holds the session manager, loads a screen by name from the callout assembly and drives it
// through the runtime's interfaces in the runtime's order, printing each answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cusvwcus_.Example
{
    /// <summary>
    /// Public static helpers let the tests reuse SetUpSession and CreateScreen, while Main chains
    /// every step for one request.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Builds a request context by hand, attaches an in-process session and stores a new
        /// SessionManager under "SessionManager". It returns that same instance so the caller can
        /// read its messages. Each call replaces HttpContext.Current, and the tests show that
        /// screens record messages only while a context is set.
        /// </summary>
        public static SessionManager SetUpSession()
        {
            // The response writes into a StringWriter that nothing reads, so any screen output to
            // it is dropped.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without this, HttpContext.Current.Session stays null and storing the manager below
            // throws a NullReferenceException.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, oSession);
            SessionManager ISManager = new SessionManager();
            HttpContext.Current.Session["SessionManager"] = ISManager;
            return ISManager;
        }

        /// <summary>
        /// Lists every type of the cusvwcus assembly whose namespace is exactly "cusvwcus_" and
        /// that implements IILBO, in GetTypes order; types in deeper namespaces are left out.
        /// </summary>
        public static List<string> ScreenNames()
        {
            List<string> sNames = new List<string>();
            foreach (Type oType in Assembly.Load("cusvwcus").GetTypes())
                if (oType.Namespace == "cusvwcus_" && typeof(IILBO).IsAssignableFrom(oType))
                    sNames.Add(oType.Name);
            return sNames;
        }

        /// <summary>
        /// "cusvwcusmain" is looked up case-sensitively as "cusvwcus_.cusvwcusmain". A missing or
        /// non-IILBO type gives null, so Main can list the valid names; Activator throws if the
        /// type has no public parameterless constructor.
        /// </summary>
        public static object CreateScreen(string sScreenName)
        {
            Type oType = Assembly.Load("cusvwcus").GetType("cusvwcus_." + sScreenName);
            if (oType == null || !typeof(IILBO).IsAssignableFrom(oType))
                return null;
            return Activator.CreateInstance(oType);
        }

        /// <summary>
        /// Null prints as "null", so Print("GetControl", null) writes "GetControl: null".
        /// </summary>
        static void Print(string sName, object oValue)
        {
            Console.WriteLine(sName + ": " + (oValue ?? "null"));
        }

        /// <summary>
        /// Returns 1 on fewer than three arguments or an unknown screen, and 0 once every call has
        /// run; exceptions from a screen are not caught.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: ScreenHost.exe SCREEN CONTROL EVENT");
                return 1;
            }
            string sScreenName = args[0], sControlID = args[1], sEventName = args[2];
            // Set up before the screen is created, so the manager is already in the session when
            // the screen's constructor runs.
            SessionManager oManager = SetUpSession();
            object oScreen = CreateScreen(sScreenName);
            if (oScreen == null)
            {
                Console.WriteLine("No screen " + sScreenName + ". The screens are: " + string.Join(", ", ScreenNames()));
                return 1;
            }
            // CreateScreen checked only IILBO, so a screen lacking IContext or IIlboCallOut fails
            // here with an InvalidCastException.
            IILBO ilbo = (IILBO)oScreen;
            IContext ISMContext = (IContext)oScreen;
            IIlboCallOut callout = (IIlboCallOut)oScreen;
            // Typed as the interface because a ref argument must match the parameter type exactly;
            // the same holds for the other ref variables.
            ISessionManager ISManager = oManager;
            IMessage IMsg = oManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Passed by ref to every hook, so a dictionary that one hook swaps in reaches all
            // later hooks.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            htContextItems["ScreenName"] = sScreenName;
            htContextItems["ControlID"] = sControlID;

            // Only the bool-returning construction hooks are printed; the void ones run for their
            // effects.
            Print("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            callout.InitializeControls_End(ref htContextItems);
            Print("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
            callout.AddViewInfo_Start(ref htContextItems);
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Print("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
            Print("Constructor_End", callout.Constructor_End(ref htContextItems));

            XmlDocument oDocument = new XmlDocument();
            // For "cusvwcusmain" this gives <screen name="cusvwcusmain"><tab
            // name="Main"/></screen>, and its root later goes back to UpdateScreenData.
            oDocument.LoadXml("<screen name=\"" + sScreenName + "\"><tab name=\"Main\"/></screen>");
            XmlNode nodeScreenInfo = oDocument.DocumentElement;
            ilbo.GetScreenData("Main", nodeScreenInfo);
            Print("GetControl", ilbo.GetControl(sControlID));
            Print("GetDataItemInstances", ilbo.GetDataItemInstances("link1", "item1"));
            Print("GetDataItem", ilbo.GetDataItem("link1", "item1", 1));
            ilbo.SetDataItem("link1", "item1", 1, "value");
            // The tests expect true to come back here, not the screen name just set.
            ISMContext.SetContextValue("ScreenName", sScreenName);
            Print("GetContextValue", ISMContext.GetContextValue("ScreenName"));
            Print("PreProcess1", ilbo.PreProcess1());
            Print("PreProcess2", ilbo.PreProcess2());
            Print("PreProcess3", ilbo.PreProcess3());

            // Screen "cusvwcusmain" with event "click" gives the service name
            // "cusvwcusmain_click"; sTargetURL is first set by an out call below.
            string sEventDetails = "", sTargetURL, sServiceName = sScreenName + "_" + sEventName;
            bool bServiceResult = true;
            // Each call overwrites sTargetURL, so only the value from ilbo.PerformTask is printed
            // below.
            Print("PerformTask_Start", callout.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
            Print("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // Passed by ref, so ExecuteService_End sees any name that ExecuteService_Start put in
            // its place.
            Print("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            Print("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            Print("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("PerformTask_End", callout.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
            Print("sTargetURL", sTargetURL);

            AsyncCallback cb = delegate(IAsyncResult result) { };
            VWRequestState reqState = new VWRequestState();
            // An already finished Task implements IAsyncResult, so the End hooks get a completed
            // result without any asynchronous work.
            IAsyncResult ar = Task.FromResult(true);
            Print("BeginPerformTask_Start", callout.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Print("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("BeginExecuteService_Start", callout.BeginExecuteService_Start(cb, reqState));
            Print("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("BeginPerformTask_End", callout.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Print("EndPerformTask_Start", callout.EndPerformTask_Start(ar));
            Print("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("EndExecuteService_End", callout.EndExecuteService_End(ref ar));
            Print("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("EndPerformTask_End", callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            ilbo.UpdateScreenData("Main", nodeScreenInfo);
            Print("GetDisplayURL", ilbo.GetDisplayURL("Main"));

            // This cast holds because IMsg came from the SessionManager above; a hook that
            // replaced IMsg through ref with another IMessage type would make it throw.
            List<string[]> oMessages = ((SessionMessage)IMsg).Messages;
            Print("Messages", oMessages.Count);
            // With the tests' sample failure this prints "Message: ILBO0004 | failed | screen :
            // GetControl() |  | 5".
            foreach (string[] sMessage in oMessages)
                Print("Message", string.Join(" | ", sMessage));
            return 0;
        }
    }
}
