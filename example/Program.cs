// Example: does the host runtime's part for the three screen extension classes of the
// allocation maintenance screen. It sets up the HTTP session as the host does, calls each class
// through IILBO, IContext and IIlboCallOut in the order of the screen's life, and prints every
// answer and, last, the session's message list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using samntalloc_;

namespace example
{
    /// <summary>
    /// Nothing is checked here: every answer is only printed, so mistakes show up only to someone
    /// reading the output.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 2 when the argument count is wrong and 0 once all three classes have run; an
        /// exception thrown by any hook is not caught and ends the program.
        /// </summary>
        public static int Main(string[] args)
        {
            // Run reads args[0] to args[6] by position and does not check them again, so exactly
            // seven arguments are needed.
            if (args.Length != 7)
            {
                Console.WriteLine("usage: example.exe controlID eventName eventDetails linkID dataItemName value tabName");
                return 2;
            }

            HttpContext httpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The extension classes reach the session through this static property; the tests show
            // FillMessageObject looks up the manager there.
            HttpContext.Current = httpContext;
            SessionManager sessionManager = new SessionManager();
            // All three classes share this one manager, so the list printed at the end holds the
            // messages of every class, in the order they were added.
            httpContext.Session["SessionManager"] = sessionManager;

            // Each class is cast to all three interfaces; a class that lacks one ends the run with
            // an InvalidCastException.
            foreach (object extension in new object[] { new samntallocmain(), new samntallocadl1(), new samntallocent() })
            {
                Console.WriteLine("== " + extension.GetType().Name);
                Run((IILBO)extension, (IContext)extension, (IIlboCallOut)extension, sessionManager, args);
            }

            // This cast works because the stub SessionManager hands out its MessageList; each
            // entry holds number, text, source, detail and severity in that order.
            List<string[]> messages = ((MessageList)sessionManager.GetMessageObject()).Entries;
            Console.WriteLine("== session messages: " + messages.Count);
            foreach (string[] message in messages)
                Console.WriteLine(string.Join(" | ", message));
            return 0;
        }

        /// <summary>
        /// The context items start empty for each class, while the session manager and its messages
        /// carry over. The host context, launcher and broker begin as null and are passed by ref,
        /// so any object a hook stores there reaches the later hooks.
        /// </summary>
        private static void Run(IILBO screen, IContext context, IIlboCallOut callOut, ISessionManager sessionManager, string[] args)
        {
            string controlID = args[0], eventName = args[1], eventDetails = args[2];
            string linkID = args[3], dataItemName = args[4], value = args[5], tabName = args[6];
            Dictionary<string, object> items = new Dictionary<string, object>();
            IContext hostContext = null;
            IMessage messages = sessionManager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // Left unassigned: each call that reads url sets it through its out parameter first.
            string url;
            bool serviceResult = true;

            // The same items dictionary is passed by ref to every construction stage, so anything
            // one stage puts in it is seen by the next.
            Show("Constructor_Start", callOut.Constructor_Start(ref items));
            callOut.AddViewInfo_Start(ref items);
            Done("AddViewInfo_Start");
            callOut.AddViewInfo_After_Context(ref items, ref sessionManager, ref hostContext);
            Done("AddViewInfo_After_Context");
            callOut.AddViewInfo_End(ref items, ref sessionManager, ref hostContext);
            Done("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            callOut.InitializeControls_Start(ref items);
            Done("InitializeControls_Start");
            callOut.InitializeControls_End(ref items);
            Done("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", callOut.Constructor_End(ref items));

            Show("PreProcess1", screen.PreProcess1());
            Show("PreProcess2", screen.PreProcess2());
            Show("PreProcess3", screen.PreProcess3());

            // Instances are numbered from 1. The tests expect an empty answer and a count of 1, so
            // the value set here is not printed back.
            screen.SetDataItem(linkID, dataItemName, 1, value);
            Done("SetDataItem");
            Show("GetDataItemInstances", screen.GetDataItemInstances(linkID, dataItemName));
            Show("GetDataItem", screen.GetDataItem(linkID, dataItemName, 1));
            Show("GetControl", screen.GetControl(controlID));
            Show("GetVariable", screen.GetVariable(dataItemName));

            // The tests expect GetContextValue to answer null even right after this set.
            context.SetContextValue(dataItemName, value);
            Done("SetContextValue");
            Show("GetContextValue", context.GetContextValue(dataItemName));
            Show("GetContextValue_Start", callOut.GetContextValue_Start(ref dataItemName, ref items));

            // One element, carrying the tab name as an attribute, goes to all three screen-data
            // calls, so a change made by one call is seen by the next.
            XmlElement node = new XmlDocument().CreateElement("screen");
            node.SetAttribute("tab", tabName);
            screen.UpdateScreenData(tabName, node);
            Done("UpdateScreenData");
            screen.GetScreenData(tabName, node);
            Done("GetScreenData");
            screen.GetTaskData(tabName, eventName, node);
            Done("GetTaskData");
            Show("GetDisplayURL", screen.GetDisplayURL(tabName));

            // C# evaluates arguments from left to right, so url is read only after the hook has
            // set it, and the line shows this call's own target URL.
            Show("PerformTask_Start", callOut.PerformTask_Start(controlID, eventName, eventDetails, out url, ref items), url);
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(controlID, eventName, eventDetails, out url, ref items, ref hostContext, ref sessionManager, ref messages, ref launcher, ref broker), url);
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(controlID, eventName, eventDetails, out url, ref items, ref hostContext, ref sessionManager, ref messages, ref launcher, ref broker), url);
            // eventName is passed by ref as the service name, so a value changed here reaches the
            // later PerformTask hooks and PerformTask itself.
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref eventName));
            Show("ExecuteService_End", callOut.ExecuteService_End(ref eventName));
            // serviceResult starts as true and passes by ref, so PerformTask_End sees any change
            // made by the stage before it.
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(controlID, eventName, eventDetails, out url, ref items, ref hostContext, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult), url);
            Show("PerformTask_End", callOut.PerformTask_End(controlID, eventName, eventDetails, out url, ref items, ref hostContext, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult), url);
            Show("PerformTask", screen.PerformTask(controlID, eventName, eventDetails, out url), url);

            VWRequestState requestState = new VWRequestState();
            // A finished Task is used as the IAsyncResult because Task implements that interface;
            // no callback is given.
            IAsyncResult result = Task.CompletedTask;
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, requestState, ref items));
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(null, requestState));
            // result is passed by ref, so a replacement made here is what EndPerformTask_End
            // receives.
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref result));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(result, ref items, ref hostContext, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));

            screen.ResetControls();
            Done("ResetControls");
        }

        private static void Show(string hook, object answer, string targetURL)
        {
            Console.WriteLine(hook + ": " + Text(answer) + ", target URL " + Text(targetURL));
        }

        private static void Show(string hook, object answer)
        {
            Console.WriteLine(hook + ": " + Text(answer));
        }

        private static void Done(string hook)
        {
            Console.WriteLine(hook + ": done");
        }

        /// <summary>
        /// For example, null prints as null, the empty string as "" so it stays distinct from null,
        /// bool True as true and 1L as 1.
        /// </summary>
        private static string Text(object answer)
        {
            if (answer == null)
                return "null";
            return answer is string ? "\"" + answer + "\"" : answer.ToString().ToLowerInvariant();
        }
    }
}
