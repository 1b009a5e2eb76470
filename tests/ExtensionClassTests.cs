/*
 * Runs each of the three extension classes through the same xUnit theories, stage by stage in the
 * host's order, and checks the answers the host would get back. Each test makes a fresh instance
 * with Activator, checks the calls it names directly, then hands the instance to
 * AssertHooksNeutral, which finds the public methods of that stage by a name pattern and calls
 * them through reflection with fixed arguments. The fixed arguments come from the test's own
 * fields, so the checks that nothing was changed compare against the same objects that were
 * passed. The FillMessageObject tests build an HTTP session in HttpContext.Current, and Dispose
 * clears it again after every test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using Xunit;

// HttpContext.Current is shared by every test that sets it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace samntalloc_.Tests
{
    /// <summary>
    /// xUnit makes a new instance for every test case and disposes it afterwards, so the fields
    /// below start fresh each time, while the static HttpContext.Current does not.
    /// </summary>
    public class ExtensionClassTests : IDisposable
    {
        /// <summary>
        /// Every theory below runs once per type in this list, so each check covers all three
        /// classes.
        /// </summary>
        public static readonly TheoryData<Type> Classes = new TheoryData<Type> { typeof(samntallocmain), typeof(samntallocadl1), typeof(samntallocent) };

        /// <summary>
        /// A single instance, so that an error hook handing back its exception parameter can be
        /// checked by reference.
        /// </summary>
        private readonly Exception failure = new Exception("failed");
        /// <summary>
        /// Handed to every XmlNode parameter; its OuterXml is compared before and after each call
        /// to prove the node was not changed.
        /// </summary>
        private readonly XmlElement node = new XmlDocument().CreateElement("screen");
        // What the host hands every hook: its context items, session manager, message list,
        // and the context, launcher and data broker that it has none of here.
        private Dictionary<string, object> items = new Dictionary<string, object>();
        /// <summary>
        /// The stub manager; it is passed by ref to the hooks, so a hook that replaced it would
        /// fail the argument check.
        /// </summary>
        private ISessionManager sessionManager = new SessionManager();
        private IMessage messages;
        private IContext hostContext;
        private IScreenObjectLauncher launcher;
        private IDataBroker broker;
        private bool serviceResult = true;

        public ExtensionClassTests()
        {
            node.SetAttribute("tab", "main");
            // Taken from the same manager, so it is the very list that FillMessageObject fills
            // once that manager is put in the session.
            messages = sessionManager.GetMessageObject();
        }

        public void Dispose()
        {
            // Clears the static context so that a session set up by one test cannot reach the next
            // one.
            HttpContext.Current = null;
        }

        /// <summary>
        /// Calls the construction stages in the host's order and needs every bool stage to answer
        /// true; the pattern then also calls these same hooks again with the fixed arguments,
        /// together with any other method named after these stages.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ConstructionAndResetHooksSucceed(Type type)
        {
            IIlboCallOut callOut = (IIlboCallOut)Activator.CreateInstance(type);

            Assert.True(callOut.Constructor_Start(ref items));
            callOut.AddViewInfo_Start(ref items);
            callOut.AddViewInfo_After_Context(ref items, ref sessionManager, ref hostContext);
            callOut.AddViewInfo_End(ref items, ref sessionManager, ref hostContext);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            Assert.True(callOut.Constructor_End(ref items));
            ((IILBO)callOut).ResetControls();
            // Only names with an underscore after the stage name match, so ResetControls itself is
            // not called again here.
            AssertHooksNeutral(callOut, "^(Constructor|AddViewInfo|InitializeControls|ResetControls)_");
        }

        [Theory, MemberData(nameof(Classes))]
        public void PreProcessHooksAnswerTrue(Type type)
        {
            IILBO screen = (IILBO)Activator.CreateInstance(type);

            Assert.True(screen.PreProcess1());
            Assert.True(screen.PreProcess2());
            Assert.True(screen.PreProcess3());
            AssertHooksNeutral(screen, "^PreProcess[123]_");
        }

        [Theory, MemberData(nameof(Classes))]
        public void DataItemAnswersEmptyInOneInstance(Type type)
        {
            IILBO screen = (IILBO)Activator.CreateInstance(type);

            // The value "25" is not kept: the read below must give the empty string, and the count
            // must be 1, for a set instance.
            screen.SetDataItem("hdrLink", "allocQty", 1, "25");
            Assert.Equal("", screen.GetDataItem("hdrLink", "allocQty", 1));
            Assert.Equal(1, screen.GetDataItemInstances("hdrLink", "allocQty"));
            AssertHooksNeutral(screen, "^(SetDataItem|GetDataItem|GetDataItemInstances)_");
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlsAndVariablesAreNotSupplied(Type type)
        {
            IILBO screen = (IILBO)Activator.CreateInstance(type);

            // No control or variable is created for a name; both lookups must give null.
            Assert.Null(screen.GetControl("btnSave"));
            Assert.Null(screen.GetVariable("allocQty"));
            // GetVariable$ matches only the exact name, so GetVariable is also called again with
            // the string argument "allocQty".
            AssertHooksNeutral(screen, "^(GetControl_|GetVariable$)");
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValueAndItsHooksAnswerNull(Type type)
        {
            IContext context = (IContext)Activator.CreateInstance(type);
            string name = "allocQty";

            // The boxed int 25 is not stored: reading the same name through IContext and through
            // the call-out hook must both give null.
            context.SetContextValue(name, 25);
            Assert.Null(context.GetContextValue(name));
            Assert.Null(((IIlboCallOut)context).GetContextValue_Start(ref name, ref items));
            AssertHooksNeutral(context, "^(GetContextValue|SetContextValue)_");
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenDataHooksLeaveTheNodeAsItWas(Type type)
        {
            IILBO screen = (IILBO)Activator.CreateInstance(type);
            // Captured before the calls, so the test fails if any of the three calls adds, removes
            // or edits anything in the node.
            string xml = node.OuterXml;

            screen.UpdateScreenData("main", node);
            screen.GetScreenData("main", node);
            screen.GetTaskData("main", "save", node);
            Assert.Equal(xml, node.OuterXml);
            AssertHooksNeutral(screen, "^(UpdateScreenData|GetScreenData|GetTaskData)_");
        }

        [Theory, MemberData(nameof(Classes))]
        public void DisplayUrlIsEmpty(Type type)
        {
            IILBO screen = (IILBO)Activator.CreateInstance(type);

            Assert.Equal("", screen.GetDisplayURL("main"));
            AssertHooksNeutral(screen, "^GetDisplayURL_");
        }

        [Theory, MemberData(nameof(Classes))]
        public void TaskStagesAnswerTrueWithNoTarget(Type type)
        {
            IIlboCallOut callOut = (IIlboCallOut)Activator.CreateInstance(type);
            // The service name is passed by ref, so a hook that renamed it would show up if later
            // asserts used it.
            string service = "save", url;

            Assert.True(callOut.PerformTask_Start("btnSave", "click", "", out url, ref items));
            // Every stage that has a target URL must set its out parameter to the empty string,
            // not null and not any address.
            Assert.Equal("", url);
            Assert.True(callOut.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref hostContext, ref sessionManager, ref messages, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref hostContext, ref sessionManager, ref messages, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(callOut.ExecuteService_Start(ref service));
            Assert.True(callOut.ExecuteService_End(ref service));
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref hostContext, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(callOut.PerformTask_End("btnSave", "click", "", out url, ref items, ref hostContext, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(((IILBO)callOut).PerformTask("btnSave", "click", "", out url));
            Assert.Equal("", url);
            AssertHooksNeutral(callOut, "^(PerformTask|ExecuteService)_");
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousHooksAnswerTrue(Type type)
        {
            IIlboCallOut callOut = (IIlboCallOut)Activator.CreateInstance(type);
            VWRequestState requestState = new VWRequestState();
            // A finished Task serves as the IAsyncResult because Task implements that interface;
            // no callback is given to the Begin hooks.
            IAsyncResult result = Task.CompletedTask;

            Assert.True(callOut.BeginPerformTask_Start(null, requestState, ref items));
            Assert.True(callOut.BeginExecuteService_Start(null, requestState));
            Assert.True(callOut.EndExecuteService_End(ref result));
            Assert.True(callOut.EndPerformTask_End(result, ref items, ref hostContext, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));
            AssertHooksNeutral(callOut, "^(Begin|End)(PerformTask|ExecuteService)_");
        }

        [Theory, MemberData(nameof(Classes))]
        public void ErrorHooksAnswerNeutralAndKeepTheException(Type type)
        {
            // Only the pattern check runs here: each method ending in _ErrHdlr gets the shared
            // failure exception and must return it unchanged through any ref parameter.
            AssertHooksNeutral(Activator.CreateInstance(type), "_ErrHdlr$");
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectRecordsOneMessageInTheSession(Type type)
        {
            object extension = Activator.CreateInstance(type);
            StartSession();
            // The extension finds the session manager under this key in the session, so the
            // message ends up in the list taken in the constructor.
            HttpContext.Current.Session["SessionManager"] = sessionManager;

            FillMessageObject(extension, "samntalloc : PerformTask()", "ILBO0009", "failed");

            string[] message = Assert.Single(((MessageList)messages).Entries);
            // The fields follow the AddMessage order number, text, source, detail, severity: the
            // method name lands in source, detail is empty and severity is "5".
            Assert.Equal(new[] { "ILBO0009", "failed", "samntalloc : PerformTask()", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectSwallowsItsOwnFailures(Type type)
        {
            object extension = Activator.CreateInstance(type);
            StartSession();
            HttpContext.Current.Session["SessionManager"] = sessionManager;
            // The manager is stored, but then the context is taken away: the call must neither
            // throw nor add a message.
            HttpContext.Current = null;

            FillMessageObject(extension, "samntalloc : PerformTask()", "ILBO0009", "failed");
            Assert.Empty(((MessageList)messages).Entries);

            // A fresh session with no manager under the key: the call must not throw, and it must
            // not create an entry, since the session indexer gives null for a key that was never
            // set.
            StartSession();
            FillMessageObject(extension, "samntalloc : PerformTask()", "ILBO0009", "failed");
            Assert.Null(HttpContext.Current.Session["SessionManager"]);
        }

        private static void StartSession()
        {
            HttpContext httpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("tests", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = httpContext;
        }

        /// <summary>
        /// Called through reflection because none of the three interfaces declares
        /// FillMessageObject; an exception thrown inside reaches the test wrapped in a
        /// TargetInvocationException.
        /// </summary>
        private static void FillMessageObject(object extension, string method, string number, string text)
        {
            extension.GetType().GetMethod("FillMessageObject").Invoke(extension, new object[] { method, number, text });
        }

        // Calls each public hook whose name matches the pattern, with plain arguments, and checks
        // that it answers its neutral value, hands back an empty target URL and leaves every other
        // argument, the exception it gets among them, as it was given.
        private void AssertHooksNeutral(object extension, string pattern)
        {
            // GetMethods returns only public methods, inherited ones included; NotEmpty makes a
            // pattern that matches nothing fail rather than pass without calling anything.
            MethodInfo[] hooks = extension.GetType().GetMethods().Where(m => Regex.IsMatch(m.Name, pattern)).ToArray();
            Assert.NotEmpty(hooks);
            foreach (MethodInfo hook in hooks)
            {
                ParameterInfo[] parameters = hook.GetParameters();
                // By-ref and out parameters are matched on their element type, so ref
                // Dictionary<string, object> gets the shared items and out string gets a string.
                object[] given = parameters.Select(p => Argument(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
                // Invoke writes ref and out results back into the array it is given, so a shallow
                // copy keeps the original values in given for the comparison.
                object[] args = (object[])given.Clone();
                string xml = node.OuterXml;
                object answer = hook.Invoke(extension, args);

                // The expected answer depends only on the return type: true for bool, "" for
                // string, 1L for long, and null for void, object and every interface type.
                object neutral = hook.ReturnType == typeof(bool) ? true : hook.ReturnType == typeof(string) ? "" : hook.ReturnType == typeof(long) ? 1L : (object)null;
                // The static Equals compares boxed values by value, so a bool true answer passes,
                // but an int 1 would not equal 1L.
                Assert.True(Equals(neutral, answer), hook + " answered " + answer);
                Assert.Equal(xml, node.OuterXml);
                for (int i = 0; i < args.Length; i++)
                    Assert.True(Equals(parameters[i].IsOut ? "" : given[i], args[i]), hook + " changed " + parameters[i].Name);
            }
        }

        /// <summary>
        /// Chooses an argument by exact type; a type not listed, such as the session manager,
        /// message list, launcher, broker, request state or callback, gets null, so those by-ref
        /// arguments are checked to stay null.
        /// </summary>
        private object Argument(Type type)
        {
            if (type == typeof(string)) return "allocQty";
            if (type == typeof(long)) return 1L;
            if (type == typeof(bool)) return true;
            if (type == typeof(Exception)) return failure;
            if (type == typeof(XmlNode)) return node;
            // A new table on each call; it is compared only with itself through given, so this is
            // enough.
            if (type == typeof(Hashtable)) return new Hashtable();
            if (type == typeof(Dictionary<string, object>)) return items;
            if (type == typeof(IAsyncResult)) return Task.CompletedTask;
            return null;
        }
    }
}
