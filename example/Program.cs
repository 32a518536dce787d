// Does the host runtime's part for one request: opens the request, creates the named callout
// from the ccvwplan assembly and calls each member once, in the order a request runs.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Needs at least the class name, control ID and event name. The class name gets the
            // namespace prefix ccvwplan_., so ccvwsheetgen creates ccvwplan_.ccvwsheetgen.
            // CreateInstance gives null for a type name the assembly lacks, and fewer than three
            // arguments give null without loading the assembly, so both cases fall to the usage
            // message below.
            object oCallout = args.Length >= 3 ? Assembly.Load("ccvwplan").CreateInstance("ccvwplan_." + args[0]) : null;
            // Exit code 1 marks a bad call; a run that reaches the end returns 0, even when the
            // error handlers ran.
            if (oCallout == null)
            {
                Console.WriteLine("usage: example ccvwplanmain|ccvwsheetgen|ccvwstatuslog <control ID> <event name> [error text]");
                return 1;
            }
            // One object fills all three roles. Each cast throws InvalidCastException if the
            // created class lacks that interface, so a class driven here must implement IILBO,
            // IContext and IIlboCallOut.
            IILBO oIlbo = (IILBO)oCallout;
            IContext oContext = (IContext)oCallout;
            IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
            // These locals go by ref through the hooks, so a hook that reassigns one changes what
            // every later call receives. The service name starts as the event name and the link ID
            // is empty. sTargetURL is first assigned by the out argument of PerformTask_Start.
            string sControlID = args[1], sEventName = args[2], sTabName = "TabPage1", sServiceName = sEventName, sLinkID = "", sTargetURL;
            // Every data-item call and hook works on instance 1 unless a hook rewrites it through
            // its ref parameter.
            long nInstance = 1;
            // The value later stored under the control ID is the event name itself.
            object oContextValue = sEventName;
            XmlDocument oScreen = new XmlDocument();
            // The tab attribute matches sTabName, and the document element is the nodeScreenInfo
            // that the screen and task calls and their hooks receive.
            oScreen.LoadXml("<screen tab=\"TabPage1\" />");
            XmlNode nodeScreenInfo = oScreen.DocumentElement;
            // This one session manager is placed in the request's session by HostRequest, supplies
            // IMsg for the PerformTask and asynchronous hooks, and is read at the end for the
            // messages added during the run.
            SessionManager oSessionManager = new SessionManager();
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // ISMContext starts as the callout itself; the handler and data broker below stay null
            // because nothing here supplies them.
            IContext ISMContext = oContext;
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = oSessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Handed to the After_ExecuteService and End hooks as though the service succeeded.
            bool bServiceResult = true;
            VWRequestState reqState = new VWRequestState();
            // No asynchronous operation is started, so the End hooks get a null IAsyncResult.
            // EndExecuteService_End takes it by ref, so a value it assigns is what the two End
            // hooks after it see.
            IAsyncResult ar = null;

            // Inside this block HttpContext.Current is a request whose session holds the session
            // manager. Disposing clears HttpContext.Current, which is why the entries are read
            // afterwards from the local reference rather than through the request.
            using (new HostRequest(oSessionManager))
            {
                // Constructor stage: hooks that return a value go through Show, void hooks through
                // Done. The view-info and control-initialization hooks sit between the
                // Constructor_ checkpoints in the order shown.
                Show("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
                oCallOut.AddViewInfo_Start(ref htContextItems);
                Done("AddViewInfo_Start");
                oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
                Done("AddViewInfo_After_Context");
                oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
                Done("AddViewInfo_End");
                Show("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
                oCallOut.InitializeControls_Start(ref htContextItems);
                Done("InitializeControls_Start");
                oCallOut.InitializeControls_End(ref htContextItems);
                Done("InitializeControls_End");
                Show("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
                Show("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

                // Each PreProcess call is framed by its Start and End hooks; stages 2 and 3 also
                // have an After_ExecuteService hook after the call, stage 1 has none.
                Show("PreProcess1_Start", oCallOut.PreProcess1_Start(ref htContextItems));
                Show("PreProcess1", oIlbo.PreProcess1());
                Show("PreProcess1_End", oCallOut.PreProcess1_End(ref htContextItems));
                Show("PreProcess2_Start", oCallOut.PreProcess2_Start(ref htContextItems));
                Show("PreProcess2", oIlbo.PreProcess2());
                Show("PreProcess2_After_ExecuteService", oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
                Show("PreProcess2_End", oCallOut.PreProcess2_End(ref htContextItems));
                Show("PreProcess3_Start", oCallOut.PreProcess3_Start(ref htContextItems));
                Show("PreProcess3", oIlbo.PreProcess3());
                Show("PreProcess3_After_ExecuteService", oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
                Show("PreProcess3_End", oCallOut.PreProcess3_End(ref htContextItems));

                // sControlID goes by ref to the Start hook, so a control ID it rewrites is what
                // GetControl and every later call uses, including the label passed to
                // FillMessageObject.
                Show("GetControl_Start", oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
                Show("GetControl", oIlbo.GetControl(sControlID));
                Show("GetControl_End", oCallOut.GetControl_End(ref htContextItems, ref sControlID));
                // nInstance is by ref in both hooks, so the instance the IILBO call reads is
                // whatever GetDataItem_Start left.
                Show("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sControlID, ref nInstance, ref htContextItems));
                Show("GetDataItem", oIlbo.GetDataItem(sLinkID, sControlID, nInstance));
                Show("GetDataItem_End", oCallOut.GetDataItem_End(ref sLinkID, ref sControlID, ref nInstance, ref htContextItems));
                // SetDataItem writes the event name as the value. Because sEventName is the by-ref
                // sValue of both hooks, a change made there also reaches GetTaskData, PerformTask
                // and the error handlers.
                oCallOut.SetDataItem_Start(ref sLinkID, ref sControlID, ref nInstance, ref sEventName, ref htContextItems);
                Done("SetDataItem_Start");
                oIlbo.SetDataItem(sLinkID, sControlID, nInstance, sEventName);
                Done("SetDataItem");
                oCallOut.SetDataItem_End(ref sLinkID, ref sControlID, ref nInstance, ref sEventName, ref htContextItems);
                Done("SetDataItem_End");
                Show("GetDataItemInstances_Start", oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sControlID, ref htContextItems));
                Show("GetDataItemInstances", oIlbo.GetDataItemInstances(sLinkID, sControlID));
                Show("GetDataItemInstances_End", oCallOut.GetDataItemInstances_End(ref sLinkID, ref sControlID, ref htContextItems));
                // Labelled apart from the next line so the hook overload with context items and
                // the IILBO GetVariable can be told apart in the output; the control ID is passed
                // as the variable name.
                Show("GetVariable(ref sVariable, ref htContextItems)", oCallOut.GetVariable(ref sControlID, ref htContextItems));
                Show("GetVariable", oIlbo.GetVariable(sControlID));
                // The screen node is by ref in these hooks, so a hook can swap in another node for
                // the calls that follow.
                oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                Done("GetScreenData_Start");
                oIlbo.GetScreenData(sTabName, nodeScreenInfo);
                Done("GetScreenData");
                oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                Done("GetScreenData_End");
                oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                Done("UpdateScreenData_Start");
                // Runs between UpdateScreenData_Start and the UpdateScreenData call itself.
                oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                Done("UpdateScreenData_Inside_SelectCase_TabName");
                oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
                Done("UpdateScreenData");
                oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                Done("UpdateScreenData_End");
                // The GetTaskData hooks take the event name as the task name and get no context
                // items.
                oCallOut.GetTaskData_Start(ref sTabName, ref sEventName, ref nodeScreenInfo);
                Done("GetTaskData_Start");
                oIlbo.GetTaskData(sTabName, sEventName, nodeScreenInfo);
                Done("GetTaskData");
                oCallOut.GetTaskData_End(ref sTabName, ref sEventName, ref nodeScreenInfo);
                Done("GetTaskData_End");
                oCallOut.ResetControls_Start(ref htContextItems);
                Done("ResetControls_Start");
                oIlbo.ResetControls();
                Done("ResetControls");
                oCallOut.ResetControls_End(ref htContextItems);
                Done("ResetControls_End");
                Show("GetDisplayURL_Start", oCallOut.GetDisplayURL_Start(ref sTabName));
                Show("GetDisplayURL", oIlbo.GetDisplayURL(sTabName));
                Show("GetDisplayURL_End", oCallOut.GetDisplayURL_End(ref sTabName));
                // The context value is set and then read under the same name, the control ID, so
                // GetContextValue shows what the callout answers for a name it was just given.
                // With control btnSave and event click, "click" is stored under "btnSave".
                oCallOut.SetContextValue_Start(ref sControlID, ref oContextValue, ref htContextItems);
                Done("SetContextValue_Start");
                oContext.SetContextValue(sControlID, oContextValue);
                Done("SetContextValue");
                oCallOut.SetContextValue_End(ref sControlID, ref oContextValue, ref htContextItems);
                Done("SetContextValue_End");
                Show("GetContextValue_Start", oCallOut.GetContextValue_Start(ref sControlID, ref htContextItems));
                Show("GetContextValue", oContext.GetContextValue(sControlID));
                Show("GetContextValue_End", oCallOut.GetContextValue_End(ref sControlID, ref htContextItems));

                // The three-argument Show prints the bool and the URL. Arguments are evaluated
                // left to right, so sTargetURL is read after this hook's out parameter assigned
                // it, and each line shows its own hook's URL.
                Show("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
                Show("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
                Show("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
                // The ExecuteService hooks run after Before_ExecuteService and ahead of the
                // PerformTask call, each with the service name by ref.
                Show("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
                Show("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));
                // Event details are empty on the PerformTask call and on each of its hooks.
                Show("PerformTask", oIlbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);
                Show("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
                Show("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

                // Asynchronous path: a null callback and one request state shared by all Begin
                // hooks, and the shared ar for the End hooks.
                Show("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
                Show("BeginPerformTask_After_Context", oCallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Show("BeginPerformTask_Before_ExecuteService", oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Show("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(null, reqState));
                Show("BeginPerformTask_After_ExecuteService", oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                Show("BeginPerformTask_End", oCallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
                Show("EndPerformTask_Start", oCallOut.EndPerformTask_Start(ar));
                Show("EndPerformTask_After_Context", oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Show("EndExecuteService_End", oCallOut.EndExecuteService_End(ref ar));
                Show("EndPerformTask_After_ExecuteService", oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                Show("EndPerformTask_End", oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

                // The fourth argument, when present, is both the message of the exception handed
                // to every handler and the text given to FillMessageObject. Without it no handler
                // runs and FillMessageObject is not called.
                if (args.Length > 3)
                {
                    // The error handlers run as on a failed request, each handed the stage's exception.
                    Exception ex = new Exception(args[3]);
                    // ex is by ref, so if a handler replaces the exception, every handler after it
                    // gets the replacement.
                    oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
                    Done("InitializeControls_ErrHdlr");
                    oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref ex);
                    Done("ResetControls_ErrHdlr");
                    oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
                    Done("AddViewInfo_ErrHdlr");
                    Show("GetControl_ErrHdlr", oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
                    Show("GetDataItem_ErrHdlr", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sControlID, ref nInstance, ref htContextItems, ref ex));
                    Show("GetDataItemInstances_ErrHdlr", oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sControlID, ref htContextItems, ref ex));
                    oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sControlID, ref nInstance, ref sEventName, ref htContextItems, ref ex);
                    Done("SetDataItem_ErrHdlr");
                    // PerformTask_ErrHdlr reassigns sTargetURL through its out parameter, printed
                    // beside its answer.
                    Show("PerformTask_ErrHdlr", oCallOut.PerformTask_ErrHdlr(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ex), sTargetURL);
                    oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
                    Done("UpdateScreenData_ErrHdlr");
                    Show("PreProcess1_ErrHdlr", oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
                    Show("PreProcess2_ErrHdlr", oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
                    Show("PreProcess3_ErrHdlr", oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
                    Show("GetContextValue_ErrHdlr", oCallOut.GetContextValue_ErrHdlr(ref sControlID, ref htContextItems, ref ex));
                    oCallOut.SetContextValue_ErrHdlr(ref sControlID, ref oContextValue, ref htContextItems, ref ex);
                    Done("SetContextValue_ErrHdlr");
                    oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
                    Done("GetScreenData_ErrHdlr");
                    oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sEventName, ref nodeScreenInfo, ref ex);
                    Done("GetTaskData_ErrHdlr");
                    Show("GetDisplayURL_ErrHdlr", oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
                    Show("ExecuteService_ErrHdlr", oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
                    Show("BeginPerformTask_ErrHdlr", oCallOut.BeginPerformTask_ErrHdlr(null, reqState, ref htContextItems, ref ex));
                    Show("EndPerformTask_ErrHdlr", oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
                    Show("BeginExecuteService_ErrHdlr", oCallOut.BeginExecuteService_ErrHdlr(null, reqState, ref ex));
                    Show("EndExecuteService_ErrHdlr", oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));

                    // FillMessageObject belongs to none of the three interfaces, so it is looked
                    // up on the concrete type; the name must match exactly one public method or
                    // this line throws. Its arguments are the method label, the message code and
                    // the text: ccvwplanmain btnSave click oops gives the label ccvwplanmain :
                    // PerformTask(sControlID = "btnSave") and the text oops.
                    oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { args[0] + " : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", args[3] });
                }
            }
            // MessageObject is the concrete Message, whose Entries list is not part of IMessage.
            List<string[]> entries = oSessionManager.MessageObject.Entries;
            Console.WriteLine("message entries: " + entries.Count);
            foreach (string[] entry in entries)
            {
                // Each entry prints its five AddMessage values in call order, strings quoted and
                // nulls as null.
                Console.WriteLine("  " + string.Join(", ", Array.ConvertAll(entry, Format)));
            }
            return 0;
        }

        /// <summary>
        /// Bool, string, long and interface answers all box to object here; a bool with a URL goes
        /// to the three-argument overload instead.
        /// </summary>
        private static void Show(string sMember, object oAnswer)
        {
            Console.WriteLine(sMember + ": " + Format(oAnswer));
        }

        /// <summary>
        /// For members that return nothing; completed only means the call did not throw.
        /// </summary>
        private static void Done(string sMember)
        {
            Console.WriteLine(sMember + ": completed");
        }

        private static void Show(string sMember, bool bAnswer, string sTargetURL)
        {
            Console.WriteLine(sMember + ": " + bAnswer + ", sTargetURL = " + Format(sTargetURL));
        }

        /// <summary>
        /// Quotes strings so an empty string prints as "" and stays distinct from null; other
        /// values use ToString, so a boxed true prints True and a long 1 prints 1.
        /// </summary>
        private static string Format(object oValue)
        {
            return oValue == null ? "null" : oValue is string ? "\"" + oValue + "\"" : oValue.ToString();
        }
    }
}
