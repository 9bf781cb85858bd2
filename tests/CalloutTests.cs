/*
 * Runs each of six callout classes through xUnit theories, loading each by name through reflection
 * as the host does. The theories check that the hooks return true and leave the target URL empty,
 * and that the IILBO and IContext members give neutral values and keep nothing. They also check
 * that FillMessageObject adds one entry to the session's message object, or drops the report
 * quietly. Tests that need a request open their own with HostRequest.Open, which replaces the
 * static HttpContext.Current.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace EmployeeInquiry.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// MemberData wants each case as an object array, so each name becomes one case of every
        /// theory below.
        /// </summary>
        public static IEnumerable<object[]> ClassNames()
        {
            foreach (var name in new[] { "AssignmentInquiryLogic", "IlboCalloutHandler", "ScreenCalloutHandler",
                "ScreenEventHandler", "UiProfileIlboBridge", "eovwmcmmominq" })
                yield return new object[] { name };
        }

        // As the host does: the class is found by its name in the EmployeeInquiry assembly.
        private static object Load(string name)
        {
            var type = Assembly.Load("EmployeeInquiry").GetType("EmployeeInquiry." + name, true);
            return System.Activator.CreateInstance(type);
        }

        /// <summary>
        /// FillMessageObject is on none of the interfaces, so it is reached by reflection; an
        /// exception thrown inside it reaches the test wrapped in TargetInvocationException.
        /// </summary>
        private static void Report(object callout, string method, string number, string text)
        {
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { method, number, text });
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void ScreenLoadLetsTheHostGoOn(string name)
        {
            // No request is opened here, so the constructor hooks must succeed without one.
            var callout = (IIlboCallOut)Load(name);
            var items = new Dictionary<string, object>();
            Assert.True(callout.Constructor_Start(ref items));
            Assert.True(callout.Constructor_End(ref items));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void TaskLetsTheHostGoOnWithNoTargetUrl(string name)
        {
            var callout = Load(name);
            var ilbo = (IILBO)callout;
            var hooks = (IIlboCallOut)callout;
            var items = new Dictionary<string, object>();
            // The request is opened before the hooks so that any report they make would reach this
            // manager; the empty check at the end shows none was made.
            var manager = HostRequest.Open();
            IContext context = (IContext)callout;
            ISessionManager sessionManager = manager;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            var serviceResult = true;

            Assert.True(ilbo.PreProcess1());
            Assert.True(hooks.PerformTask_Start("btnSearch", "Click", "", out var url, ref items));
            // The out value must be an empty string, because a null fails Assert.Equal against "".
            Assert.Equal("", url);
            Assert.True(ilbo.PerformTask("btnSearch", "Click", "", out url));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_End("btnSearch", "Click", "", out url, ref items, ref context,
                ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.Empty(manager.Message.Entries);
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void DataItemsGiveNeutralValues(string name)
        {
            var ilbo = (IILBO)Load(name);
            ilbo.SetDataItem("link", "empcode", 1, "E100");
            // An empty string after the write shows the value is not kept, while the instance
            // count still reads 1.
            Assert.Equal("", ilbo.GetDataItem("link", "empcode", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("link", "empcode"));
            Assert.Null(ilbo.GetControl("txtEmpCode"));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void ScreenDataTakesANodeAndGivesNoUrl(string name)
        {
            var ilbo = (IILBO)Load(name);
            var doc = new XmlDocument();
            doc.LoadXml("<screen><tab name=\"main\"/></screen>");
            ilbo.UpdateScreenData("main", doc.DocumentElement);
            Assert.Equal("", ilbo.GetDisplayURL("main"));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void ContextGivesNoValueForAName(string name)
        {
            var context = (IContext)Load(name);
            context.SetContextValue("EmpCode", "E100");
            // Null after the write means the class keeps no context values.
            Assert.Null(context.GetContextValue("EmpCode"));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void ErrorReportAddsOneEntryToTheSessionMessages(string name)
        {
            var callout = Load(name);
            var manager = HostRequest.Open();
            Report(callout, "ep_ui_prf : GetControl(sControlID = \"x\")", "ILBO0004", "failed");
            // Assert.Single fails on zero or several entries and returns the one entry there is.
            var entry = Assert.Single(manager.Message.Entries);
            // The entry starts with the number and the text, then the method, an empty detail and
            // level "5".
            Assert.Equal(new[] { "ILBO0004", "failed", "ep_ui_prf : GetControl(sControlID = \"x\")", string.Empty, "5" }, entry);
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void ErrorReportIsDroppedWithoutRequestOrSessionManager(string name)
        {
            var callout = Load(name);
            var manager = HostRequest.Open();
            // Removing the key gives a request with no session manager, and clearing
            // HttpContext.Current next gives no request at all. The manager from Open stays
            // readable, so its empty list shows that both reports were dropped.
            HttpContext.Current.Session.Remove("SessionManager");
            Report(callout, "m", "ILBO0001", "lost");
            HttpContext.Current = null;
            Report(callout, "m", "ILBO0001", "lost");
            Assert.Empty(manager.Message.Entries);
        }
    }
}
