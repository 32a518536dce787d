/*
 * Runs each test once for each of the three callout classes, created by name from the ccvwplan
 * assembly, and checks that the calls and hooks give answers that let a request go on. Each test
 * opens a HostRequest around the session manager held by the test instance. Several tests then
 * assert that its message object gained no entry, or exactly one from FillMessageObject.
 * Reflection drives the broad checks: Arguments builds an argument array for any hook signature,
 * Neutral gives the answer expected for a return type, and one test pairs each Hashtable overload
 * with its Dictionary twin.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Each theory below runs once per name in this list.
        /// </summary>
        public static TheoryData<string> Callouts = new TheoryData<string> { "ccvwplanmain", "ccvwsheetgen", "ccvwstatuslog" };

        /// <summary>
        /// xUnit builds a new instance of the test class for each test case, so every case starts
        /// with an empty message list and fresh by-ref fields.
        /// </summary>
        private readonly SessionManager oSessionManager = new SessionManager();
        // The items and objects that the runtime hands to the stage hooks by ref.
        private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        /// <summary>
        /// Stays null, so hooks taking a context get none; the handler and data broker below stay
        /// null as well.
        /// </summary>
        private IContext ISMContext;
        private ISessionManager ISManager;
        private IMessage IMsg;
        private IScreenObjectLauncher IHandler;
        private IDataBroker IDBroker;
        /// <summary>
        /// Handed to the After_ExecuteService and End hooks as a successful service result.
        /// </summary>
        private bool bServiceResult = true;

        /// <summary>
        /// ISManager and IMsg point at the one session manager, so a message a hook adds through
        /// IMsg lands in the Entries the tests check.
        /// </summary>
        public CalloutTests()
        {
            ISManager = oSessionManager;
            IMsg = oSessionManager.GetMessageObject();
        }

        // Created by its name from the ccvwplan assembly, as the runtime does.
        private static object Create(string sName)
        {
            // CreateInstance gives null for an unknown name, and the casts in the tests then give
            // null as well.
            return Assembly.Load("ccvwplan").CreateInstance("ccvwplan_." + sName);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenDataCallsAnswerNeutrally(string sName)
        {
            IILBO oIlbo = (IILBO)Create(sName);
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            using (new HostRequest(oSessionManager))
            {
                // The expected neutral answers: no control, an empty data item, one instance, no
                // variable and an empty display URL.
                Assert.Null(oIlbo.GetControl("btnSave"));
                Assert.Equal("", oIlbo.GetDataItem("", "txtPlan", 1));
                oIlbo.SetDataItem("", "txtPlan", 1, "value");
                // Still 1 after the SetDataItem call above.
                Assert.Equal(1, oIlbo.GetDataItemInstances("", "txtPlan"));
                Assert.Null(oIlbo.GetVariable("vPlan"));
                oIlbo.GetScreenData("TabPage1", nodeScreenInfo);
                oIlbo.UpdateScreenData("TabPage1", nodeScreenInfo);
                oIlbo.GetTaskData("TabPage1", "click", nodeScreenInfo);
                oIlbo.ResetControls();
                Assert.Equal("", oIlbo.GetDisplayURL("TabPage1"));
            }
            // None of these calls may add a message to the session.
            Assert.Empty(oSessionManager.MessageObject.Entries);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void TasksAndViewTriggersGoOn(string sName)
        {
            IILBO oIlbo = (IILBO)Create(sName);
            string sTargetURL;
            using (new HostRequest(oSessionManager))
            {
                // The task must succeed with an empty, not null, target URL.
                Assert.True(oIlbo.PerformTask("btnSave", "click", "", out sTargetURL));
                Assert.Equal("", sTargetURL);
                Assert.True(oIlbo.PreProcess1());
                Assert.True(oIlbo.PreProcess2());
                Assert.True(oIlbo.PreProcess3());
            }
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextValueIsTrue(string sName)
        {
            IContext oContext = (IContext)Create(sName);
            using (new HostRequest(oSessionManager))
            {
                oContext.SetContextValue("plan", "P1");
                // The answer is a boxed true whatever value was set, here "P1".
                Assert.Equal(true, oContext.GetContextValue("plan"));
            }
        }

        [Theory, MemberData(nameof(Callouts))]
        public void StageHooksLetTheRequestGoOn(string sName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sName);
            // A separate out variable per hook lets the last assertion check each hook's URL on
            // its own.
            string sServiceName = "plansave", sStart, sContext, sBefore, sAfter, sEnd;
            using (new HostRequest(oSessionManager))
            {
                // The hooks run in the same order as a request's constructor, preprocess and task
                // stages.
                Assert.True(oCallOut.Constructor_Start(ref htContextItems));
                oCallOut.AddViewInfo_Start(ref htContextItems);
                oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
                oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
                Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
                oCallOut.InitializeControls_Start(ref htContextItems);
                oCallOut.InitializeControls_End(ref htContextItems);
                Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
                Assert.True(oCallOut.Constructor_End(ref htContextItems));
                Assert.True(oCallOut.PreProcess1_Start(ref htContextItems));
                Assert.True(oCallOut.PreProcess1_End(ref htContextItems));
                Assert.True(oCallOut.PreProcess2_Start(ref htContextItems));
                Assert.True(oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
                Assert.True(oCallOut.PreProcess2_End(ref htContextItems));
                Assert.True(oCallOut.PreProcess3_Start(ref htContextItems));
                Assert.True(oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
                Assert.True(oCallOut.PreProcess3_End(ref htContextItems));
                Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sStart, ref htContextItems));
                Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sContext, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sBefore, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
                Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
                Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sAfter, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sEnd, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            }
            // All five URLs must be empty strings; a null from any hook fails this.
            Assert.Equal(new[] { "", "", "", "", "" }, new[] { sStart, sContext, sBefore, sAfter, sEnd });
        }

        // The classes' comments make it a rule that both overloads of a hook answer alike.
        [Theory, MemberData(nameof(Callouts))]
        public void HashtableOverloadsAnswerAsTheirDictionaryTwins(string sName)
        {
            object oCallout = Create(sName);
            MethodInfo[] methods = oCallout.GetType().GetMethods();
            int nPairs = 0;
            // Picks every public method with a ref Hashtable parameter; MakeByRefType is needed
            // because a ref parameter's ParameterType is the by-ref type.
            foreach (MethodInfo oHashtable in methods.Where(m => m.GetParameters().Any(p => p.ParameterType == typeof(Hashtable).MakeByRefType())))
            {
                // The twin signature swaps each ref Hashtable for ref Dictionary<string, object>
                // and keeps every other parameter as it is.
                Type[] twinTypes = oHashtable.GetParameters().Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
                // GetMethod with exact types gives null when no twin exists, failing the next
                // assertion.
                MethodInfo oDictionary = oCallout.GetType().GetMethod(oHashtable.Name, twinTypes);
                Assert.NotNull(oDictionary);
                // Separate arrays because Invoke writes ref and out values back into the array it
                // is given.
                object[] hashtableArgs = Arguments(oHashtable), dictionaryArgs = Arguments(oDictionary);
                Assert.Equal(oDictionary.Invoke(oCallout, dictionaryArgs), oHashtable.Invoke(oCallout, hashtableArgs));
                // After the calls, every argument other than the dictionaries must match, covering
                // strings, longs and out values written back; the dictionaries are left out
                // because a Hashtable and a Dictionary are of different types.
                Assert.Equal(dictionaryArgs.Where(a => !(a is IDictionary)), hashtableArgs.Where(a => !(a is IDictionary)));
                nPairs++;
            }
            // Each class must have exactly 57 Hashtable overloads.
            Assert.Equal(57, nPairs);
        }

        /// <summary>
        /// Strings get "btnSave", value types their default (a long 0, a bool false), dictionary
        /// types a new empty instance of the declared type, and all else null. By-ref types are
        /// unwrapped first because Activator cannot create a by-ref type; out parameters are by-ref
        /// too, so an out string also starts as "btnSave".
        /// </summary>
        private static object[] Arguments(MethodInfo oMethod)
        {
            return oMethod.GetParameters().Select(p =>
            {
                Type oType = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                return oType == typeof(string) ? "btnSave" : oType.IsValueType || typeof(IDictionary).IsAssignableFrom(oType) ? Activator.CreateInstance(oType) : null;
            }).ToArray();
        }

        /// <summary>
        /// The callback and the IAsyncResult stay null throughout; every hook must still answer
        /// true.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void AsynchronousHooksAnswerTrue(string sName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sName);
            IAsyncResult ar = null;
            VWRequestState reqState = new VWRequestState();
            using (new HostRequest(oSessionManager))
            {
                Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
                Assert.True(oCallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Assert.True(oCallOut.BeginExecuteService_Start(null, reqState));
                Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                Assert.True(oCallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
                Assert.True(oCallOut.EndPerformTask_Start(ar));
                Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Assert.True(oCallOut.EndExecuteService_End(ref ar));
                Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                Assert.True(oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            }
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenAndContextHooksAnswerAsTheirCalls(string sName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sName);
            // Selects GetVariable plus each name of a listed call followed by _Start, _End or
            // _Inside_SelectCase_TabName; the anchors keep the _ErrHdlr handlers out. That is 23
            // hooks of two or three each plus GetVariable, 24 in all.
            MethodInfo[] hooks = typeof(IIlboCallOut).GetMethods().Where(m => m.Name == "GetVariable" || Regex.IsMatch(m.Name, "^(GetControl|GetDataItem|SetDataItem|GetDataItemInstances|GetScreenData|UpdateScreenData|GetTaskData|ResetControls|GetDisplayURL|GetContextValue|SetContextValue)_(Start|End|Inside_SelectCase_TabName)$")).ToArray();
            Assert.Equal(24, hooks.Length);
            using (new HostRequest(oSessionManager))
            {
                foreach (MethodInfo oHook in hooks)
                {
                    // The tuple carries the hook's name so a failure says which hook answered
                    // wrongly; void hooks compare null with the null that Invoke returns.
                    Assert.Equal(Tuple.Create(oHook.Name, Neutral(oHook.ReturnType)), Tuple.Create(oHook.Name, oHook.Invoke(oCallOut, Arguments(oHook))));
                }
            }
            Assert.Empty(oSessionManager.MessageObject.Entries);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ErrorHandlersAnswerAsTheirStageAndHandBackTheException(string sName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sName);
            // Every handler takes the exception as its last parameter, which the loop relies on.
            MethodInfo[] handlers = typeof(IIlboCallOut).GetMethods().Where(m => m.Name.EndsWith("_ErrHdlr")).ToArray();
            Assert.Equal(22, handlers.Length);
            Exception ex = new Exception("plan not saved");
            using (new HostRequest(oSessionManager))
            {
                foreach (MethodInfo oHandler in handlers)
                {
                    object[] args = Arguments(oHandler);
                    args[args.Length - 1] = ex;
                    Assert.Equal(Tuple.Create(oHandler.Name, Neutral(oHandler.ReturnType)), Tuple.Create(oHandler.Name, oHandler.Invoke(oCallOut, args)));
                    // Invoke writes the by-ref exception back into args, so this checks the
                    // handler left the same exception object in place.
                    Assert.Same(ex, args[args.Length - 1]);
                    // Only PerformTask_ErrHdlr has an out parameter; Arguments starts it as
                    // "btnSave", so the handler must overwrite it with "".
                    Assert.All(oHandler.GetParameters().Where(p => p.IsOut), p => Assert.Equal("", args[p.Position]));
                }
            }
            Assert.Empty(oSessionManager.MessageObject.Entries);
        }

        // The answer of a stage that lets the runtime go on: true, "", one instance, else null.
        private static object Neutral(Type oType)
        {
            // Void and reference types give null. The long is boxed as 1L because Assert.Equal on
            // objects would not match a boxed int 1 with the boxed long that Invoke returns.
            return oType == typeof(bool) ? true : oType == typeof(string) ? "" : oType == typeof(long) ? (object)1L : null;
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FillMessageObjectRecordsOneEntryInTheSession(string sName)
        {
            object oCallout = Create(sName);
            using (new HostRequest(oSessionManager))
            {
                FillMessageObject(oCallout, "plan not saved");
            }
            string[] entry = Assert.Single(oSessionManager.MessageObject.Entries);
            // The entry holds the AddMessage values in order: message code, message text, method
            // label, an empty detail and severity "5".
            Assert.Equal(new[] { "ILBO0009", "plan not saved", sName + " : PerformTask(sControlID = \"btnSave\")", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FillMessageObjectWithoutRequestOrSessionManagerDoesNotThrow(string sName)
        {
            object oCallout = Create(sName);
            // Holds only while no HostRequest is left open, which each test's using block ensures.
            Assert.Null(HttpContext.Current);
            FillMessageObject(oCallout, "no request");
            // A HostRequest with no session manager opens a session without a SessionManager
            // entry; the test passes if neither call throws.
            using (new HostRequest(null))
            {
                FillMessageObject(oCallout, "no session manager");
            }
        }

        private static void FillMessageObject(object oCallout, string sErrMessage)
        {
            // The label uses the runtime type name, which leaves out the namespace, so it equals
            // sName as the assertion in the single-entry test expects.
            oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { oCallout.GetType().Name + " : PerformTask(sControlID = \"btnSave\")", "ILBO0009", sErrMessage });
        }
    }
}
