/*
 * Checks, for each of the three hook names, the fixed answers that every screen call and callout
 * is expected to give, and that ref arguments come back as they were passed. Each test creates its
 * hook through Program.CreateHook. The private CreateHook here also points the ref-passed fields
 * at readonly originals, so AssertLeftAsPassed can tell, by reference and by content, whether any
 * callout replaced or altered them. xUnit builds a new instance of this class for every test, so
 * these fields start fresh each time. The last two tests put a SessionManager into
 * HttpContext.Current through Program.StartRequest and check what FillMessageObject records there.
 * They also check that it records nothing and throws nothing when the context or the manager is
 * missing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

/// <summary>
/// Tests of what each hook answers at each step of a screen request, the hook created and called
/// through the platform's interfaces as example/ does it.
/// </summary>
public class HookTests
{
    /// <summary>
    /// This is the original that items is set to. Keeping it readonly lets the tests compare the
    /// ref field against it after the callouts.
    /// </summary>
    private readonly Dictionary<string, object> htItems = new Dictionary<string, object> { { "ControlID", "btnSave" } };
    /// <summary>
    /// Each callout has one overload taking a Dictionary and one taking a Hashtable. This is the
    /// original for the Hashtable ones, holding the same single entry.
    /// </summary>
    private readonly Hashtable htTable = new Hashtable { { "ControlID", "btnSave" } };
    /// <summary>
    /// This is the manager passed by ref as sm. Its message object is the original for msg.
    /// </summary>
    private readonly ISessionManager oSManager = new SessionManager();
    /// <summary>
    /// This is passed by ref as ex to every _ErrHdlr callout, so a test can see whether a handler
    /// replaced it.
    /// </summary>
    private readonly Exception oError = new Exception("stage error");
    /// <summary>
    /// The fields from here down are the ref and out targets handed to the callouts. launcher and
    /// broker are never assigned, so they go in as null.
    /// </summary>
    private Dictionary<string, object> items;
    private Hashtable table;
    private ISessionManager sm;
    private IContext context;
    private IMessage msg;
    private IScreenObjectLauncher launcher;
    private IDataBroker broker;
    private Exception ex;

    /// <summary>Creates the hook as the platform does, with the arguments it passes by ref.</summary>
    private object CreateHook(string sHook)
    {
        // The hook is created exactly as the example program creates it, so both are checked on
        // the same path.
        object oHook = Program.CreateHook(sHook);
        items = htItems;
        table = htTable;
        sm = oSManager;
        // The hook is its own IContext, so AssertLeftAsPassed expects context to still be the hook
        // itself.
        context = (IContext)oHook;
        msg = oSManager.GetMessageObject();
        ex = oError;
        return oHook;
    }

    /// <summary>
    /// Fails when any callout swapped a ref argument for another object or changed the contents of
    /// the one passed.
    /// </summary>
    private void AssertLeftAsPassed(object oHook)
    {
        Assert.Same(htItems, items);
        // Assert.Equal compares the entries, while Assert.Same above compares the reference.
        // Together they catch both a replaced collection and an edited one.
        Assert.Equal(new Dictionary<string, object> { { "ControlID", "btnSave" } }, items);
        Assert.Same(htTable, table);
        Assert.Equal(new Hashtable { { "ControlID", "btnSave" } }, table);
        Assert.Same(oSManager, sm);
        Assert.Same(oHook, context);
        Assert.Same(oSManager.GetMessageObject(), msg);
        Assert.Same(oError, ex);
    }

    /// <summary>
    /// Each theory runs once per hook name, so every expectation must hold for all three hooks.
    /// </summary>
    [Theory, InlineData("mrvwrefdocadl"), InlineData("mrvwreqent"), InlineData("mrvwreqmain")]
    public void ConstructsAndInitialisesTheScreenLeavingWhatIsPassedIn(string sHook)
    {
        object oHook = CreateHook(sHook);
        IIlboCallOut oCallOut = (IIlboCallOut)oHook;

        // Every constructor callout, in both overloads, is expected to return true.
        Assert.All(new[]
        {
            oCallOut.Constructor_Start(ref items), oCallOut.Constructor_Start(ref table),
            oCallOut.Constructor_After_AddViewInfo(ref items), oCallOut.Constructor_After_AddViewInfo(ref table),
            oCallOut.Constructor_After_InitializeControls(ref items), oCallOut.Constructor_After_InitializeControls(ref table),
            oCallOut.Constructor_End(ref items), oCallOut.Constructor_End(ref table),
        }, Assert.True);
        // These callouts return nothing to assert. The test only expects them not to throw and,
        // checked at the end, not to touch the ref arguments.
        oCallOut.InitializeControls_Start(ref items);
        oCallOut.InitializeControls_Start(ref table);
        oCallOut.InitializeControls_End(ref items);
        oCallOut.InitializeControls_End(ref table);
        oCallOut.InitializeControls_ErrHdlr(ref items, ref ex);
        oCallOut.InitializeControls_ErrHdlr(ref table, ref ex);
        oCallOut.AddViewInfo_Start(ref items);
        oCallOut.AddViewInfo_Start(ref table);
        oCallOut.AddViewInfo_After_Context(ref items, ref sm, ref context);
        oCallOut.AddViewInfo_After_Context(ref table, ref sm, ref context);
        oCallOut.AddViewInfo_End(ref items, ref sm, ref context);
        oCallOut.AddViewInfo_End(ref table, ref sm, ref context);
        oCallOut.AddViewInfo_ErrHdlr(ref items, ref sm, ref context, ref ex);
        oCallOut.AddViewInfo_ErrHdlr(ref table, ref sm, ref context, ref ex);
        ((IILBO)oHook).ResetControls();
        oCallOut.ResetControls_Start(ref items);
        oCallOut.ResetControls_Start(ref table);
        oCallOut.ResetControls_End(ref items);
        oCallOut.ResetControls_End(ref table);
        oCallOut.ResetControls_ErrHdlr(ref items, ref ex);
        oCallOut.ResetControls_ErrHdlr(ref table, ref ex);

        // Checked once, after all the initialisation, reset and view-info callouts have run.
        AssertLeftAsPassed(oHook);
    }

    [Theory, InlineData("mrvwrefdocadl"), InlineData("mrvwreqent"), InlineData("mrvwreqmain")]
    public void GivesEmptyDataItemsOneInstanceAndNoControlOrVariable(string sHook)
    {
        object oHook = CreateHook(sHook);
        IILBO oILBO = (IILBO)oHook;
        IIlboCallOut oCallOut = (IIlboCallOut)oHook;
        string sLinkID = "lnk", sItem = "item", sValue = "value", sControlID = "btnSave", sVariable = "variable";
        long nInstance = 1;

        // The value is set first, so the reads below show that SetDataItem keeps nothing:
        // GetDataItem still gives "" for the same link, item and instance.
        oILBO.SetDataItem(sLinkID, sItem, nInstance, sValue);
        // The setter callouts also take their key and value by ref. The reads that follow pass the
        // same variables, so a changed name would show up as a different answer.
        oCallOut.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items);
        oCallOut.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref table);
        oCallOut.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items);
        oCallOut.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref table);
        oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items, ref ex);
        oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref table, ref ex);
        // All seven reads, from the screen call and from its callouts in both overloads, must give
        // the empty string.
        Assert.All(new[]
        {
            oILBO.GetDataItem(sLinkID, sItem, nInstance),
            oCallOut.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref items),
            oCallOut.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref table),
            oCallOut.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref items),
            oCallOut.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref table),
            oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref items, ref ex),
            oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref table, ref ex),
        }, sAnswer => Assert.Equal("", sAnswer));
        // Each call must report one instance, even though nothing was ever stored.
        Assert.All(new[]
        {
            oILBO.GetDataItemInstances(sLinkID, sItem),
            oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref items),
            oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref table),
            oCallOut.GetDataItemInstances_End(ref sLinkID, ref sItem, ref items),
            oCallOut.GetDataItemInstances_End(ref sLinkID, ref sItem, ref table),
            oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sItem, ref items, ref ex),
            oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sItem, ref table, ref ex),
        }, nAnswer => Assert.Equal(1, nAnswer));
        // These are declared as object so that control and variable answers of different types can
        // share one null check.
        Assert.All(new object[]
        {
            oILBO.GetControl(sControlID),
            oCallOut.GetControl_Start(ref items, ref sControlID),
            oCallOut.GetControl_Start(ref table, ref sControlID),
            oCallOut.GetControl_End(ref items, ref sControlID),
            oCallOut.GetControl_End(ref table, ref sControlID),
            oCallOut.GetControl_ErrHdlr(ref items, ref sControlID, ref ex),
            oCallOut.GetControl_ErrHdlr(ref table, ref sControlID, ref ex),
            oILBO.GetVariable(sVariable),
            oCallOut.GetVariable(ref sVariable, ref items),
            oCallOut.GetVariable(ref sVariable, ref table),
        }, Assert.Null);
    }

    [Theory, InlineData("mrvwrefdocadl"), InlineData("mrvwreqent"), InlineData("mrvwreqmain")]
    public void LeavesTheScreenXmlUnchangedAndGivesNoDisplayUrl(string sHook)
    {
        object oHook = CreateHook(sHook);
        IILBO oILBO = (IILBO)oHook;
        IIlboCallOut oCallOut = (IIlboCallOut)oHook;
        XmlDocument oScreen = new XmlDocument();
        // The field holds text, so a change made anywhere under the tab would alter OuterXml.
        oScreen.LoadXml("<screen><tab name=\"main\"><field id=\"txtRef\">42</field></tab></screen>");
        string sScreenXml = oScreen.OuterXml, sTabName = "main", sTaskName = "task";
        XmlNode node = oScreen.DocumentElement;

        // The element passes by ref to the callouts, so a callout could hand back another node;
        // the check below catches that.
        oILBO.UpdateScreenData(sTabName, node);
        oCallOut.UpdateScreenData_Start(ref sTabName, ref node, ref items);
        oCallOut.UpdateScreenData_Start(ref sTabName, ref node, ref table);
        oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref items);
        oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref table);
        oCallOut.UpdateScreenData_End(ref sTabName, ref node, ref items);
        oCallOut.UpdateScreenData_End(ref sTabName, ref node, ref table);
        oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref node, ref items, ref ex);
        oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref node, ref table, ref ex);
        oILBO.GetScreenData(sTabName, node);
        oCallOut.GetScreenData_Start(ref sTabName, ref node, ref items);
        oCallOut.GetScreenData_Start(ref sTabName, ref node, ref table);
        oCallOut.GetScreenData_End(ref sTabName, ref node, ref items);
        oCallOut.GetScreenData_End(ref sTabName, ref node, ref table);
        oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref node, ref items, ref ex);
        oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref node, ref table, ref ex);
        oILBO.GetTaskData(sTabName, sTaskName, node);
        oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref node);
        oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref node);
        oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref node, ref ex);

        // The ref node must still be the document element itself.
        Assert.Same(oScreen.DocumentElement, node);
        // Compared with the XML text captured before any call, so every update, get and task-data
        // call together must leave the document untouched.
        Assert.Equal(sScreenXml, oScreen.OuterXml);
        // No screen call or callout gives a display URL; all must answer "".
        Assert.All(new[]
        {
            oILBO.GetDisplayURL(sTabName),
            oCallOut.GetDisplayURL_Start(ref sTabName),
            oCallOut.GetDisplayURL_End(ref sTabName),
            oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex),
        }, sAnswer => Assert.Equal("", sAnswer));
    }

    [Theory, InlineData("mrvwrefdocadl"), InlineData("mrvwreqent"), InlineData("mrvwreqmain")]
    public void PerformsTheTaskWithNoTargetUrl(string sHook)
    {
        object oHook = CreateHook(sHook);
        IILBO oILBO = (IILBO)oHook;
        IIlboCallOut oCallOut = (IIlboCallOut)oHook;
        // This is passed by ref to the after-service and end callouts; its value is not asserted.
        bool bServiceResult = true;
        // Eleven out slots are declared; the two error-handler calls below reuse s1 and s2 and
        // overwrite them.
        string sServiceName = "service", s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11;
        const string c = "btnSave", e = "click", d = "";

        // Every preprocess and task step, in both overloads, and the service callouts are expected
        // to return true.
        Assert.All(new[]
        {
            oILBO.PreProcess1(), oILBO.PreProcess2(), oILBO.PreProcess3(),
            oCallOut.PreProcess1_Start(ref items), oCallOut.PreProcess1_Start(ref table),
            oCallOut.PreProcess1_End(ref items), oCallOut.PreProcess1_End(ref table),
            oCallOut.PreProcess1_ErrHdlr(ref items, ref ex), oCallOut.PreProcess1_ErrHdlr(ref table, ref ex),
            oCallOut.PreProcess2_Start(ref items), oCallOut.PreProcess2_Start(ref table),
            oCallOut.PreProcess2_After_ExecuteService(ref items), oCallOut.PreProcess2_After_ExecuteService(ref table),
            oCallOut.PreProcess2_End(ref items), oCallOut.PreProcess2_End(ref table),
            oCallOut.PreProcess2_ErrHdlr(ref items, ref ex), oCallOut.PreProcess2_ErrHdlr(ref table, ref ex),
            oCallOut.PreProcess3_Start(ref items), oCallOut.PreProcess3_Start(ref table),
            oCallOut.PreProcess3_After_ExecuteService(ref items), oCallOut.PreProcess3_After_ExecuteService(ref table),
            oCallOut.PreProcess3_End(ref items), oCallOut.PreProcess3_End(ref table),
            oCallOut.PreProcess3_ErrHdlr(ref items, ref ex), oCallOut.PreProcess3_ErrHdlr(ref table, ref ex),
            oILBO.PerformTask(c, e, d, out s1),
            oCallOut.PerformTask_Start(c, e, d, out s2, ref items),
            oCallOut.PerformTask_Start(c, e, d, out s3, ref table),
            oCallOut.PerformTask_After_Context(c, e, d, out s4, ref items, ref context, ref sm, ref msg, ref launcher, ref broker),
            oCallOut.PerformTask_After_Context(c, e, d, out s5, ref table, ref context, ref sm, ref msg, ref launcher, ref broker),
            oCallOut.PerformTask_Before_ExecuteService(c, e, d, out s6, ref items, ref context, ref sm, ref msg, ref launcher, ref broker),
            oCallOut.PerformTask_Before_ExecuteService(c, e, d, out s7, ref table, ref context, ref sm, ref msg, ref launcher, ref broker),
            oCallOut.PerformTask_After_ExecuteService(c, e, d, out s8, ref items, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult),
            oCallOut.PerformTask_After_ExecuteService(c, e, d, out s9, ref table, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult),
            oCallOut.PerformTask_End(c, e, d, out s10, ref items, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult),
            oCallOut.PerformTask_End(c, e, d, out s11, ref table, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult),
            oCallOut.PerformTask_ErrHdlr(c, e, d, out s1, ref items, ref ex), oCallOut.PerformTask_ErrHdlr(c, e, d, out s2, ref table, ref ex),
            oCallOut.ExecuteService_Start(ref sServiceName),
            oCallOut.ExecuteService_End(ref sServiceName),
            oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex),
        }, Assert.True);
        // Every target URL written through out, including the two rewritten by the error handlers,
        // must be "".
        Assert.All(new[] { s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11 }, sTargetURL => Assert.Equal("", sTargetURL));
    }

    /// <summary>
    /// A stored value is never read back: the hook answers true whatever was set.
    /// </summary>
    [Theory, InlineData("mrvwrefdocadl"), InlineData("mrvwreqent"), InlineData("mrvwreqmain")]
    public void GivesTrueAsContextValueAndKeepsNoValueSet(string sHook)
    {
        object oHook = CreateHook(sHook);
        IContext oContext = (IContext)oHook;
        IIlboCallOut oCallOut = (IIlboCallOut)oHook;
        string sContextName = "name";
        object oValue = "value";

        // "value" is set first, so the assertion below can tell that the hook did not keep it.
        oContext.SetContextValue(sContextName, oValue);
        oCallOut.SetContextValue_Start(ref sContextName, ref oValue, ref items);
        oCallOut.SetContextValue_Start(ref sContextName, ref oValue, ref table);
        oCallOut.SetContextValue_End(ref sContextName, ref oValue, ref items);
        oCallOut.SetContextValue_End(ref sContextName, ref oValue, ref table);
        oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref oValue, ref items, ref ex);
        oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref oValue, ref table, ref ex);

        // The screen call answers true, boxed as a bool, even though "value" was set under the
        // same name.
        Assert.Equal(true, oContext.GetContextValue(sContextName));
        // The context-value callouts are expected to give null rather than true.
        Assert.All(new[]
        {
            oCallOut.GetContextValue_Start(ref sContextName, ref items),
            oCallOut.GetContextValue_Start(ref sContextName, ref table),
            oCallOut.GetContextValue_End(ref sContextName, ref items),
            oCallOut.GetContextValue_End(ref sContextName, ref table),
            oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref items, ref ex),
            oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref table, ref ex),
        }, Assert.Null);
    }

    /// <summary>
    /// These callouts are called once each with items only; the Hashtable overloads are not used
    /// here.
    /// </summary>
    [Theory, InlineData("mrvwrefdocadl"), InlineData("mrvwreqent"), InlineData("mrvwreqmain")]
    public void AnswersTheAsynchronousCalloutsLeavingTheirArguments(string sHook)
    {
        object oHook = CreateHook(sHook);
        IIlboCallOut oCallOut = (IIlboCallOut)oHook;
        // Task.CompletedTask is a shared completed task that implements IAsyncResult. Keeping the
        // same instance lets the check at the end see whether the ref callouts replaced it.
        IAsyncResult ar = Task.CompletedTask;
        VWRequestState oState = new VWRequestState();
        // It starts as false, so a callout setting it to true would fail the check at the end.
        bool bServiceResult = false;

        // Every begin, end and error-handler callout is expected to return true, with a null
        // callback.
        Assert.All(new[]
        {
            oCallOut.BeginPerformTask_Start(null, oState, ref items),
            oCallOut.BeginPerformTask_After_Context(null, oState, ref items, ref context, ref sm, ref msg, ref launcher, ref broker),
            oCallOut.BeginPerformTask_Before_ExecuteService(null, oState, ref items, ref context, ref sm, ref msg, ref launcher, ref broker),
            oCallOut.BeginPerformTask_After_ExecuteService(null, oState, ref items, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult),
            oCallOut.BeginPerformTask_End(null, oState, ref items),
            oCallOut.BeginPerformTask_ErrHdlr(null, oState, ref items, ref ex),
            oCallOut.EndPerformTask_Start(ar),
            oCallOut.EndPerformTask_After_Context(ar, ref items, ref context, ref sm, ref msg, ref launcher, ref broker),
            oCallOut.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult),
            oCallOut.EndPerformTask_End(ar, ref items, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult),
            oCallOut.EndPerformTask_ErrHdlr(ar, ref items, ref ex),
            oCallOut.BeginExecuteService_Start(null, oState),
            oCallOut.BeginExecuteService_ErrHdlr(null, oState, ref ex),
            oCallOut.EndExecuteService_End(ref ar),
            oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex),
        }, Assert.True);

        AssertLeftAsPassed(oHook);
        // EndExecuteService_End and its error handler took ar by ref but must hand back the same
        // task.
        Assert.Same(Task.CompletedTask, ar);
        Assert.False(bServiceResult);
    }

    /// <summary>
    /// The recorded message must hold the error number and text, the method, an empty detail and
    /// the level "5". Message keeps these five in the order AddMessage takes them.
    /// </summary>
    [Theory, InlineData("mrvwrefdocadl"), InlineData("mrvwreqent"), InlineData("mrvwreqmain")]
    public void RecordsAnErrorInTheSessionsMessageList(string sHook)
    {
        SessionManager oSession = new SessionManager();
        // The session manager is put into HttpContext.Current for FillMessageObject to use.
        Program.StartRequest(oSession);

        ((IIlboCallOut)Program.CreateHook(sHook)).FillMessageObject(sHook + " : PerformTask()", "ILBO0009", "failed");

        // Exactly one entry is expected, so a duplicate or a missing record fails the test.
        Assert.Equal(new[] { new[] { "ILBO0009", "failed", sHook + " : PerformTask()", "", "5" } }, ((Message)oSession.GetMessageObject()).Messages);
    }

    /// <summary>
    /// Both cases go through the same call, so neither a null context nor a session without the
    /// manager may throw.
    /// </summary>
    [Theory, InlineData("mrvwrefdocadl"), InlineData("mrvwreqent"), InlineData("mrvwreqmain")]
    public void RecordsNothingAndThrowsNothingWithoutAContextOrSessionManager(string sHook)
    {
        IIlboCallOut oCallOut = (IIlboCallOut)Program.CreateHook(sHook);
        SessionManager oSession = new SessionManager();

        // With no current context, FillMessageObject has no session at all.
        HttpContext.Current = null;
        oCallOut.FillMessageObject(sHook + " : PerformTask()", "ILBO0009", "no context");
        // StartRequest runs after the first call, so the first message had no way to reach
        // oSession.
        Program.StartRequest(oSession);
        // This time the session exists but has no SessionManager entry.
        HttpContext.Current.Session.Remove("SessionManager");
        oCallOut.FillMessageObject(sHook + " : PerformTask()", "ILBO0009", "no session manager");

        // Neither call may have added anything to oSession's list.
        Assert.Empty(((Message)oSession.GetMessageObject()).Messages);
    }
}
