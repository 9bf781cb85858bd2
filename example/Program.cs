// Plays the host's part: loads each callout class by its name, opens a request with a session,
// and calls the class's hooks through the host interfaces in the host's order.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace HostExample
{
    public static class Program
    {
        /// <summary>
        /// With no arguments the six names below are run. Each name gets a fresh request from
        /// HostRequest.Open, so its reports land in its own SessionManager, and the null
        /// HttpContext.Current left by the previous Run is replaced.
        /// </summary>
        public static int Main(string[] args)
        {
            var names = args.Length > 0 ? args : new[] { "AssignmentInquiryLogic", "IlboCalloutHandler",
                "ScreenCalloutHandler", "ScreenEventHandler", "UiProfileIlboBridge", "eovwmcmmominq" };
            var assembly = Assembly.Load("EmployeeInquiry");
            foreach (var name in names)
            {
                Console.WriteLine("== " + name);
                var manager = HostRequest.Open();
                // With throwOnError set, an unknown name throws instead of returning null, which
                // ends the run before later names; the class needs a public parameterless
                // constructor.
                var callout = Activator.CreateInstance(assembly.GetType("EmployeeInquiry." + name, true));
                Run(callout, manager);
            }
            return 0;
        }

        private static void Run(object callout, SessionManager manager)
        {
            // One instance serves as IILBO, IIlboCallOut and IContext; a class missing any of them
            // fails here with InvalidCastException.
            var ilbo = (IILBO)callout;
            var hooks = (IIlboCallOut)callout;
            IContext context = (IContext)callout;
            // The dictionary is passed by ref to every hook, so a hook may replace it and the
            // later hooks see the replacement.
            var items = new Dictionary<string, object>();
            ISessionManager sessionManager = manager;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            var serviceResult = true;
            string url;

            Console.WriteLine("Constructor_Start: " + hooks.Constructor_Start(ref items));
            Console.WriteLine("Constructor_End: " + hooks.Constructor_End(ref items));
            Console.WriteLine("PreProcess1: " + ilbo.PreProcess1());
            // Hooks run in the host's order: both constructor hooks, then PreProcess1, then
            // PerformTask_Start, PerformTask and PerformTask_End for one button click.
            Console.WriteLine("PerformTask_Start: " + hooks.PerformTask_Start("btnSearch", "Click", "", out url, ref items));
            Console.WriteLine("PerformTask: " + ilbo.PerformTask("btnSearch", "Click", "", out url) + ", target URL \"" + url + "\"");
            Console.WriteLine("PerformTask_End: " + hooks.PerformTask_End("btnSearch", "Click", "", out url, ref items,
                ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));

            // Reading the value back after the write shows whether the class keeps it.
            ilbo.SetDataItem("main", "empcode", 1, "E100");
            Console.WriteLine("SetDataItem: done");
            Console.WriteLine("GetDataItem: \"" + ilbo.GetDataItem("main", "empcode", 1) + "\"");
            Console.WriteLine("GetDataItemInstances: " + ilbo.GetDataItemInstances("main", "empcode"));
            Console.WriteLine("GetControl: " + (ilbo.GetControl("txtEmpCode") == null ? "null" : "a control"));

            var doc = new XmlDocument();
            doc.LoadXml("<screen><tab name=\"main\"/></screen>");
            ilbo.UpdateScreenData("main", doc.DocumentElement);
            Console.WriteLine("UpdateScreenData: done");
            Console.WriteLine("GetDisplayURL: \"" + ilbo.GetDisplayURL("main") + "\"");

            context.SetContextValue("EmpCode", "E100");
            Console.WriteLine("SetContextValue: done");
            Console.WriteLine("GetContextValue: " + (context.GetContextValue("EmpCode") ?? "null"));

            // FillMessageObject is on none of the interfaces, so it is found by reflection;
            // GetMethod with no flags sees public methods only.
            var report = callout.GetType().GetMethod("FillMessageObject");
            // The arguments are method, number and text; the stored entry lists number, text,
            // method, detail and level in that order.
            var reportArgs = new object[] { "ep_ui_prf : GetControl(sControlID = \"txtEmpCode\")", "ILBO0004", "Control not found" };
            report.Invoke(callout, reportArgs);
            foreach (var entry in manager.Message.Entries)
                Console.WriteLine("message: " + string.Join(" | ", entry));

            // With no current request the second report should be dropped without throwing; Invoke
            // would wrap any exception in TargetInvocationException and end the run.
            HttpContext.Current = null;
            report.Invoke(callout, reportArgs);
            Console.WriteLine("FillMessageObject with no request: report dropped, nothing thrown (" + manager.Message.Entries.Count + " entry kept)");
        }
    }
}
