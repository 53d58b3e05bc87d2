/*
 * These are xUnit theories run once per screen name, each creating the hook class through
 * Program.CreateScreen. They check the screens' default answers to screen and context calls and
 * that every callout stage lets the step go on. They also check how FillMessageObject routes a
 * message: into the SessionManager stored in the current session under "SessionManager", and
 * nowhere when there is no context or no entry under that key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Calls each screen's hook class as the runtime does. The tests set HttpContext.Current, so
    /// they stay in this one class and do not run at the same time.
    /// </summary>
    public class ScreenHookTests
    {
        public static IEnumerable<object[]> Screens()
        {
            // Fourteen hook class names, each becoming one test case per theory.
            foreach (string sScreen in new[] { "cworvwworevcompinq", "cworvwworevdainq", "cworvwworevdiinq",
                "cworvwworeveainq", "cworvwworevecmtinq", "cworvwworevent", "cworvwworevfitinq",
                "cworvwworevinq", "cworvwworevpainq", "cworvwworevparainq", "cworvwworevrainq",
                "cworvwworevsosinq", "cworvwworevsrltinq", "cworvwwososinq" })
            {
                yield return new object[] { sScreen };
            }
        }

        /// <summary>
        /// Failing here gives a clear assertion when a class is missing, instead of a later
        /// InvalidCastException or NullReferenceException.
        /// </summary>
        static object Create(string sScreen)
        {
            object screen = Program.CreateScreen(sScreen);
            Assert.NotNull(screen);
            return screen;
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenCallsGiveTheirDefaults(string sScreen)
        {
            IILBO ilbo = (IILBO)Create(sScreen);
            string sTargetURL;

            Assert.Null(ilbo.GetControl("btnsearch"));
            // Instance 2 is asked for even though the next assertion expects only one instance, so
            // an empty string is expected for an instance beyond the count.
            Assert.Equal("", ilbo.GetDataItem("hdr", "customer", 2));
            Assert.Equal(1, ilbo.GetDataItemInstances("hdr", "customer"));
            Assert.Null(ilbo.GetVariable("ouinstance"));
            Assert.True(ilbo.PerformTask("btnsearch", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.Equal("", ilbo.GetDisplayURL("main"));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ContextValueStaysTrueAfterSet(string sScreen)
        {
            IContext context = (IContext)Create(sScreen);

            // The value is expected to be true both before and after the set, so the "2" written
            // is never read back.
            Assert.Equal(true, context.GetContextValue("ouinstance"));
            context.SetContextValue("ouinstance", "2");
            Assert.Equal(true, context.GetContextValue("ouinstance"));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void CalloutStagesLetTheStepGoOn(string sScreen)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(sScreen);
            // Ref parameters need variables, so every ref argument gets its own local.
            // bServiceResult starts true to stand for a service that succeeded.
            Hashtable htContextItems = new Hashtable();
            IContext ISMContext = (IContext)callOut;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            string sTargetURL, sContextName = "ouinstance", sServiceName = "getcustomer";

            Assert.True(callOut.Constructor_Start(ref htContextItems));
            Assert.True(callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(callOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(callOut.Constructor_End(ref htContextItems));
            Assert.True(callOut.PerformTask_Start("btnsearch", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_After_Context("btnsearch", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnsearch", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_After_ExecuteService("btnsearch", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_End("btnsearch", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            // Unlike the other stages checked here, GetContextValue_Start is expected to return
            // null rather than true.
            Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.True(callOut.ExecuteService_Start(ref sServiceName));
            Assert.True(callOut.ExecuteService_End(ref sServiceName));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObjectAddsOneMessageToTheSessionManager(string sScreen)
        {
            object screen = Create(sScreen);
            SessionManager sessionManager = new SessionManager();
            // The manager must sit in the current session under exactly this key for the screen's
            // message path to find it.
            Program.StartSession()["SessionManager"] = sessionManager;

            Program.FillMessageObject(screen, sScreen + " : GetDisplayURL(sTabName = \"main\")", "ILBO0018", "lost connection");

            string[] message = Assert.Single(sessionManager.Messages);
            // The fields follow AddMessage's order: error number, message, method, an empty detail
            // and level "5".
            Assert.Equal(new[] { "ILBO0018", "lost connection", sScreen + " : GetDisplayURL(sTabName = \"main\")", "", "5" }, message);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObjectWithoutSessionManagerDropsTheMessage(string sScreen)
        {
            object screen = Create(sScreen);
            SessionManager sessionManager = new SessionManager();

            // Clearing HttpContext.Current also removes any context left by an earlier test.
            // Neither call may throw, since a wrapped exception from Invoke would fail the test.
            HttpContext.Current = null;
            Program.FillMessageObject(screen, sScreen + " : PreProcess1()", "ILBO0011", "lost connection");

            // The session is present but holds the manager under "Manager", not "SessionManager",
            // so the message is expected to be dropped too.
            Program.StartSession()["Manager"] = sessionManager;
            Program.FillMessageObject(screen, sScreen + " : PreProcess1()", "ILBO0011", "lost connection");

            Assert.Empty(sessionManager.Messages);
        }
    }
}
