/*
 * Runs, outside the web host, the hook classes named on the command line. For each name it loads a
 * class from the cworvwworev_ assembly. It then installs a fresh ASP.NET session holding a new
 * SessionManager as HttpContext.Current and drives the object through its callout, screen and
 * context interfaces in the fixed order set in Run, printing each answer. One Hashtable is passed
 * by ref to every callout stage of a screen, so whatever a stage stores there is visible to the
 * later ones.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace Example
{
    /// <summary>
    /// Does the screen runtime's part for the hook classes of the screens named on the command
    /// line: creates each class by name, gives it a session with a session manager, and calls its
    /// hooks in the runtime's order.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Creates the hook class cworvwworev_.sScreen from the hooks' assembly, as the runtime
        /// does, or answers null where the assembly holds no such class.
        /// </summary>
        public static object CreateScreen(string sScreen)
        {
            // Assembly.Load throws when the assembly cannot be found, but GetType answers null for
            // a missing type. For example, "cworvwworevinq" is looked up as
            // "cworvwworev_.cworvwworevinq".
            Type screenType = Assembly.Load("cworvwworev_").GetType("cworvwworev_." + sScreen);
            // Activator.CreateInstance needs a public parameterless constructor and throws
            // otherwise.
            return screenType == null ? null : Activator.CreateInstance(screenType);
        }

        /// <summary>
        /// Sets up a current HttpContext with a new, empty session and answers that session.
        /// </summary>
        public static HttpSessionState StartSession()
        {
            // The request has an empty file name and query string, and the response writes into a
            // StringWriter that is then dropped, so output written during the calls is discarded.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The arguments give session id "example", an empty item collection, a 20-minute
            // timeout, a new session, in-process mode and a writable state.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            // Each call replaces the current context, so every screen gets its own empty session
            // rather than the previous screen's.
            HttpContext.Current = context;
            return context.Session;
        }

        /// <summary>
        /// Reports a failure through the screen's own FillMessageObject, as its catch blocks do.
        /// </summary>
        public static void FillMessageObject(object screen, string sMethod, string sErrNumber, string sErrMessage)
        {
            // GetMethod finds only a public method of that name: a missing method yields null and
            // Invoke then throws, and overloads cause AmbiguousMatchException. Exceptions raised
            // inside the screen's method arrive wrapped in TargetInvocationException.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        public static int Main(string[] args)
        {
            // With no screen names the program prints usage and returns 1.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: example.exe SCREEN [SCREEN ...]");
                return 1;
            }
            // A missing class sets the exit code to 1, but the remaining names are still run.
            int exitCode = 0;
            foreach (string sScreen in args)
            {
                object screen = CreateScreen(sScreen);
                if (screen == null)
                {
                    Console.WriteLine(sScreen + ": no such screen class");
                    exitCode = 1;
                    continue;
                }
                // Each screen gets a new manager, so messages never carry over between screens.
                // The session is stored before Run so that it is current during every hook call.
                SessionManager sessionManager = new SessionManager();
                StartSession()["SessionManager"] = sessionManager;
                Run(sScreen, screen, sessionManager);
            }
            return exitCode;
        }

        static void Run(string sScreen, object screen, SessionManager sessionManager)
        {
            // The screen must implement all three interfaces; a failed cast throws
            // InvalidCastException, which nothing here catches.
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IILBO ilbo = (IILBO)screen;
            IContext context = (IContext)screen;
            Hashtable htContextItems = new Hashtable();
            string sControlID = "btnsearch", sEventName = "click", sTargetURL;

            Print(sScreen, "Constructor_Start()", callOut.Constructor_Start(ref htContextItems));
            Print(sScreen, "Constructor_After_AddViewInfo()", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Print(sScreen, "Constructor_After_InitializeControls()", callOut.Constructor_After_InitializeControls(ref htContextItems));
            Print(sScreen, "Constructor_End()", callOut.Constructor_End(ref htContextItems));
            // The InitializeControls stages return nothing, so "done" is printed in their place.
            callOut.InitializeControls_Start(ref htContextItems);
            Print(sScreen, "InitializeControls_Start()", "done");
            callOut.InitializeControls_End(ref htContextItems);
            Print(sScreen, "InitializeControls_End()", "done");
            Print(sScreen, "GetDataItem(\"hdr\", \"customer\", 1)", "\"" + ilbo.GetDataItem("hdr", "customer", 1) + "\"");
            Print(sScreen, "GetDataItemInstances(\"hdr\", \"customer\")", ilbo.GetDataItemInstances("hdr", "customer"));

            // PerformTask_Start, PerformTask and PerformTask_End are called in that order. This
            // mirrors the stages the runtime calls around its own step, and sTargetURL is
            // overwritten by each call.
            bool bResult = callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems);
            Print(sScreen, "PerformTask_Start(\"btnsearch\", \"click\", \"\")", bResult + ", URL \"" + sTargetURL + "\"");
            bResult = ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
            Print(sScreen, "PerformTask(\"btnsearch\", \"click\", \"\")", bResult + ", URL \"" + sTargetURL + "\"");
            // Ref arguments need variables of the exact parameter type, so the manager is copied
            // into an ISessionManager local. The launcher and broker are passed as null.
            ISessionManager ISManager = sessionManager;
            IMessage IMsg = sessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // bResult goes in by ref holding PerformTask's result, but the assignment stores the
            // return value after the call and replaces anything written through the ref. The
            // callee may also replace context, and later calls use that replacement.
            bResult = callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bResult);
            Print(sScreen, "PerformTask_End(\"btnsearch\", \"click\", \"\")", bResult + ", URL \"" + sTargetURL + "\"");

            Print(sScreen, "GetContextValue(\"ouinstance\")", context.GetContextValue("ouinstance"));
            Print(sScreen, "GetDisplayURL(\"main\")", "\"" + ilbo.GetDisplayURL("main") + "\"");

            // The method string follows the "screen : call(args)" form used in the screens' catch
            // blocks.
            FillMessageObject(screen, sScreen + " : GetDisplayURL(sTabName = \"main\")", "ILBO0018", "example failure");
            // Each message's five fields are joined with " | " in the order AddMessage received
            // them.
            foreach (string[] message in sessionManager.Messages)
            {
                Console.WriteLine(sScreen + ": message " + string.Join(" | ", message));
            }
        }

        static void Print(string sScreen, string sCall, object answer)
        {
            // A null answer prints as empty text.
            Console.WriteLine(sScreen + ": " + sCall + " -> " + answer);
        }
    }
}
