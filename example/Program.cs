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
            object oCallout = args.Length >= 3 ? Assembly.Load("ccvwplan").CreateInstance("ccvwplan_." + args[0]) : null;
            if (oCallout == null)
            {
                Console.WriteLine("usage: example ccvwplanmain|ccvwsheetgen|ccvwstatuslog <control ID> <event name> [error text]");
                return 1;
            }
            IILBO oIlbo = (IILBO)oCallout;
            IContext oContext = (IContext)oCallout;
            IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
            string sControlID = args[1], sEventName = args[2], sTabName = "TabPage1", sServiceName = sEventName, sTargetURL;
            XmlDocument oScreen = new XmlDocument();
            oScreen.LoadXml("<screen tab=\"TabPage1\" />");
            XmlNode nodeScreenInfo = oScreen.DocumentElement;
            SessionManager oSessionManager = new SessionManager();
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = oContext;
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = oSessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;

            using (new HostRequest(oSessionManager))
            {
                Show("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
                Show("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
                Show("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
                Show("Constructor_End", oCallOut.Constructor_End(ref htContextItems));
                Show("PreProcess1", oIlbo.PreProcess1());
                Show("PreProcess2", oIlbo.PreProcess2());
                Show("PreProcess3", oIlbo.PreProcess3());

                Show("GetControl", oIlbo.GetControl(sControlID));
                Show("GetDataItem", oIlbo.GetDataItem("", sControlID, 1));
                oIlbo.SetDataItem("", sControlID, 1, sEventName);
                Done("SetDataItem");
                Show("GetDataItemInstances", oIlbo.GetDataItemInstances("", sControlID));
                Show("GetVariable", oIlbo.GetVariable(sControlID));
                oIlbo.GetScreenData(sTabName, nodeScreenInfo);
                Done("GetScreenData");
                oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
                Done("UpdateScreenData");
                oIlbo.GetTaskData(sTabName, sEventName, nodeScreenInfo);
                Done("GetTaskData");
                oIlbo.ResetControls();
                Done("ResetControls");
                Show("GetDisplayURL", oIlbo.GetDisplayURL(sTabName));
                oContext.SetContextValue(sControlID, sEventName);
                Done("SetContextValue");
                Show("GetContextValue", oContext.GetContextValue(sControlID));

                Show("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
                Show("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
                Show("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
                Show("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
                Show("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));
                Show("PerformTask", oIlbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);
                Show("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
                Show("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

                Show("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
                Show("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(null, reqState));
                Show("EndExecuteService_End", oCallOut.EndExecuteService_End(ref ar));
                Show("EndPerformTask_End", oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

                if (args.Length > 3)
                {
                    oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { args[0] + " : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", args[3] });
                }
            }
            List<string[]> entries = oSessionManager.MessageObject.Entries;
            Console.WriteLine("message entries: " + entries.Count);
            foreach (string[] entry in entries)
            {
                Console.WriteLine("  " + string.Join(", ", Array.ConvertAll(entry, Format)));
            }
            return 0;
        }

        private static void Show(string sMember, object oAnswer)
        {
            Console.WriteLine(sMember + ": " + Format(oAnswer));
        }

        private static void Done(string sMember)
        {
            Console.WriteLine(sMember + ": completed");
        }

        private static void Show(string sMember, bool bAnswer, string sTargetURL)
        {
            Console.WriteLine(sMember + ": " + bAnswer + ", sTargetURL = " + Format(sTargetURL));
        }

        private static string Format(object oValue)
        {
            return oValue == null ? "null" : oValue is string ? "\"" + oValue + "\"" : oValue.ToString();
        }
    }
}
