/*
 * Runs one screen hook, named by the first of three command-line arguments, through a fixed
 * sequence of screen calls and callouts outside a web server, and prints each answer to the
 * console. CreateHook finds the hook type by reflection. StartRequest builds an in-process
 * HttpContext whose session holds a SessionManager. Main then casts the one hook object to IILBO,
 * IContext and IIlboCallOut and calls them in a fixed order. The message list printed at the end
 * is read from the SessionManager given to StartRequest, so StartRequest has to run before
 * FillMessageObject.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

/// <summary>
/// Does the web platform's part for one screen request: puts a session manager into the HTTP
/// session, creates the hook named on the command line by its class name and calls it at each step.
/// Usage: example HOOK CONTROLID EVENTNAME, HOOK being mrvwrefdocadl, mrvwreqent or mrvwreqmain.
/// </summary>
public static class Program
{
    /// <summary>Creates the screen hook of that class name, or gives null when there is none.</summary>
    public static object CreateHook(string sHook)
    {
        // An unknown class name makes GetType return null, which ends as a null hook; an assembly
        // that cannot be loaded throws instead.
        Type tHook = Assembly.Load("mrvwreq_").GetType("mrvwreq_." + sHook);
        // Only IILBO is checked here, but Main also casts the same object to IContext and
        // IIlboCallOut, and those casts throw if the type lacks them.
        return tHook != null && typeof(IILBO).IsAssignableFrom(tHook) ? Activator.CreateInstance(tHook) : null;
    }

    /// <summary>Makes the current HTTP context of a request whose session holds the manager.</summary>
    public static void StartRequest(ISessionManager oSManager)
    {
        // The empty file name and query make a bare request; the response writes to
        // TextWriter.Null, so nothing written to it appears anywhere.
        HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        // The arguments are: session id "example", a 20-minute timeout, a new session, cookie
        // mode, InProc, and read-only false. The session must be writable for the store on the
        // next line.
        SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        oContext.Session["SessionManager"] = oSManager;
        // Code that runs later in this process can find the session manager through
        // HttpContext.Current.
        HttpContext.Current = oContext;
    }

    /// <summary>
    /// Returns 1 when there are not exactly three arguments or no hook matches the name, and 0
    /// after the whole sequence runs.
    /// </summary>
    public static int Main(string[] args)
    {
        // The length test runs first, so args[0] is only read when it exists.
        object oHook = args.Length == 3 ? CreateHook(args[0]) : null;
        if (oHook == null)
        {
            Console.WriteLine("not a screen hook: \"" + string.Join(" ", args) + "\"; usage: example mrvwrefdocadl|mrvwreqent|mrvwreqmain CONTROLID EVENTNAME");
            return 1;
        }
        string sControlID = args[1], sEventName = args[2];
        SessionManager oSManager = new SessionManager();
        StartRequest(oSManager);
        IILBO oILBO = (IILBO)oHook;
        IContext oHookContext = (IContext)oHook;
        IIlboCallOut oCallOut = (IIlboCallOut)oHook;
        Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ControlID", sControlID } };

        // htContextItems goes by ref, so any callout may replace it; the print below shows
        // whatever the last call left.
        Show("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
        Show("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
        Show("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
        Show("Constructor_End", oCallOut.Constructor_End(ref htContextItems));
        oCallOut.InitializeControls_Start(ref htContextItems);
        oCallOut.InitializeControls_End(ref htContextItems);
        oILBO.ResetControls();
        // Joining a dictionary prints each KeyValuePair, for example "[ControlID, btnSave]".
        Show("context items after InitializeControls_Start/_End and ResetControls", string.Join(", ", htContextItems));

        Show("GetDataItem", oILBO.GetDataItem("lnk", "item", 1));
        Show("GetDataItemInstances", oILBO.GetDataItemInstances("lnk", "item"));
        oILBO.SetDataItem("lnk", "item", 1, "value");
        Show("GetDataItem after SetDataItem", oILBO.GetDataItem("lnk", "item", 1));
        Show("GetControl", oILBO.GetControl(sControlID));
        Show("GetVariable", oILBO.GetVariable("variable"));

        XmlDocument oScreen = new XmlDocument();
        oScreen.LoadXml("<screen><tab name=\"main\"/></screen>");
        // All three calls get the same element, so printing OuterXml afterwards shows their
        // combined effect on the document.
        oILBO.UpdateScreenData("main", oScreen.DocumentElement);
        oILBO.GetScreenData("main", oScreen.DocumentElement);
        oILBO.GetTaskData("main", "task", oScreen.DocumentElement);
        Show("screen XML after UpdateScreenData, GetScreenData and GetTaskData", oScreen.OuterXml);
        Show("GetDisplayURL", oILBO.GetDisplayURL("main"));

        Show("PreProcess1", oILBO.PreProcess1());
        Show("PreProcess2", oILBO.PreProcess2());
        Show("PreProcess3", oILBO.PreProcess3());
        string sTargetURL;
        Show("PerformTask(" + sControlID + ", " + sEventName + ")", oILBO.PerformTask(sControlID, sEventName, "", out sTargetURL));
        Show("PerformTask target URL", sTargetURL);
        string sServiceName = "service";
        Show("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
        Show("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));

        oHookContext.SetContextValue("name", "value");
        Show("GetContextValue after SetContextValue", oHookContext.GetContextValue("name"));
        string sContextName = "name";
        Show("GetContextValue_Start", oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));

        // oAsyncResult starts as null. EndExecuteService_End takes it by ref and may replace it.
        VWRequestState oRequestState = new VWRequestState();
        IAsyncResult oAsyncResult = null;
        Show("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(null, oRequestState, ref htContextItems));
        Show("EndPerformTask_Start", oCallOut.EndPerformTask_Start(oAsyncResult));
        Show("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(null, oRequestState));
        Show("EndExecuteService_End", oCallOut.EndExecuteService_End(ref oAsyncResult));

        // The first argument is built from the hook name, the control ID and the event name. The
        // result is read back from the Message held by oSManager, whose GetMessageObject returns a
        // Message, so the cast holds.
        oCallOut.FillMessageObject(args[0] + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName + "\")", "ILBO0009", "example error");
        foreach (string[] sMessage in ((Message)oSManager.GetMessageObject()).Messages)
            Console.WriteLine("message: " + string.Join(" | ", sMessage));
        return 0;
    }

    private static void Show(string sLabel, object oAnswer)
    {
        // A null answer prints as null, and a string is quoted, so "" stays visible. Any other
        // value prints through its ToString; for example, Show("PreProcess1", true) prints
        // PreProcess1: True.
        Console.WriteLine(sLabel + ": " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
    }
}
