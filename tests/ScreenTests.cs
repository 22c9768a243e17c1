/*
 * Runs each of ten screen classes from the comodco_ assembly through the runtime's hook sequence
 * as xUnit theories, one case per screen name. Each test creates the screen by reflection and
 * casts it to IIlboCallOut, IILBO and IContext. It then brackets each IILBO or IContext call with
 * that call's _Start and _End hooks, in the order the runtime would call them. It asserts fixed
 * answers: true from bool hooks, null controls and variables, empty strings, and one data item
 * instance. The fields are the ref arguments shared by every call in a test, and xUnit builds a
 * new ScreenTests for each case, so no state crosses cases. ReportError alone reaches
 * FillMessageObject by reflection, once with and once without a current HTTP session that holds
 * the stub SessionManager.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using comodco_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class ScreenTests
{
    /// <summary>
    /// Each name must be a class in namespace comodco_, because Load prefixes it with "comodco_.".
    /// Each theory below runs once per entry, so a new screen is covered by adding its name here.
    /// </summary>
    public static TheoryData<string> Screens = new TheoryData<string>
    {
        "comodcoadddet", "comodcocertdet", "comodcodiscadl", "comodcoent", "comodcomain",
        "comodcoprtsupadl", "comodcosubcomp", "comodcotcddet", "comodcoterms", "comodcowuinfo"
    };

    /// <summary>
    /// The one Hashtable of context items that every hook in a test receives by ref. A hook may
    /// replace it, and later hooks in the same test would then see the replacement.
    /// </summary>
    private Hashtable ht = new Hashtable();
    /// <summary>
    /// These are fields rather than literals because ref arguments must be assignable variables.
    /// Their values are arbitrary labels that the screens are expected to answer the same way for
    /// any input.
    /// </summary>
    private string tab = "tab", task = "task", link = "link", item = "item", value = "value", control = "control", name = "name";
    private long instance = 1;
    /// <summary>
    /// A bare element from a throwaway XmlDocument, given as the screen info to every get, update
    /// and task-data call.
    /// </summary>
    private XmlNode node = new XmlDocument().CreateElement("screen");
    /// <summary>
    /// Handed to every _ErrHdlr hook as if a step had failed; nothing throws it.
    /// </summary>
    private Exception failure = new Exception("step failed");

    // Loads the screen by name from the component, as the runtime does.
    private static object Load(string screen)
    {
        // The type is looked up in the assembly holding comodcomain, not in the test assembly.
        // With throwOnError true, a misspelled name throws TypeLoadException here instead of
        // passing null on. CreateInstance needs a public parameterless constructor.
        return Activator.CreateInstance(typeof(comodcomain).Assembly.GetType("comodco_." + screen, true));
    }

    [Theory, MemberData(nameof(Screens))]
    public void OpenScreen(string screen)
    {
        // A screen that lacks any of the three interfaces fails this test with
        // InvalidCastException at the cast.
        var callout = (IIlboCallOut)Load(screen);
        ISessionManager manager = new SessionManager();
        IContext context = (IContext)callout;
        // Constructor_Start, then the InitializeControls hooks, then
        // Constructor_After_InitializeControls. The AddViewInfo hooks follow, then
        // Constructor_After_AddViewInfo and Constructor_End. Each bool hook must answer true.
        Assert.True(callout.Constructor_Start(ref ht));
        callout.InitializeControls_Start(ref ht);
        callout.InitializeControls_End(ref ht);
        Assert.True(callout.Constructor_After_InitializeControls(ref ht));
        callout.AddViewInfo_Start(ref ht);
        // The screen itself serves as the IContext, alongside a fresh stub session manager.
        callout.AddViewInfo_After_Context(ref ht, ref manager, ref context);
        callout.AddViewInfo_End(ref ht, ref manager, ref context);
        Assert.True(callout.Constructor_After_AddViewInfo(ref ht));
        Assert.True(callout.Constructor_End(ref ht));
        // ResetControls is called between its Start and End hooks; this part passes as long as
        // nothing throws.
        callout.ResetControls_Start(ref ht);
        ((IILBO)callout).ResetControls();
        callout.ResetControls_End(ref ht);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ShowScreen(string screen)
    {
        var callout = (IIlboCallOut)Load(screen);
        var ilbo = (IILBO)callout;
        callout.GetScreenData_Start(ref tab, ref node, ref ht);
        ilbo.GetScreenData(tab, node);
        callout.GetScreenData_End(ref tab, ref node, ref ht);
        // Each control lookup, whether through the hooks or through IILBO, must give null for an
        // unknown ID.
        Assert.Null(callout.GetControl_Start(ref ht, ref control));
        Assert.Null(ilbo.GetControl(control));
        Assert.Null(callout.GetControl_End(ref ht, ref control));
        // Every data item is expected to report exactly one instance, even for the made-up link
        // and item names.
        Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref ht));
        Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
        Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref ht));
        // The expected value is "", so a null answer fails.
        Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref ht));
        Assert.Equal("", ilbo.GetDataItem(link, item, instance));
        Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref ht));
        Assert.Null(callout.GetVariable(ref name, ref ht));
        Assert.Null(ilbo.GetVariable(name));
        callout.GetTaskData_Start(ref tab, ref task, ref node);
        ilbo.GetTaskData(tab, task, node);
        callout.GetTaskData_End(ref tab, ref task, ref node);
        Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
        Assert.Equal("", ilbo.GetDisplayURL(tab));
        Assert.Equal("", callout.GetDisplayURL_End(ref tab));
    }

    [Theory, MemberData(nameof(Screens))]
    public void SaveScreen(string screen)
    {
        var callout = (IIlboCallOut)Load(screen);
        var ilbo = (IILBO)callout;
        // No call here returns a value, so SaveScreen only checks that setting an item and
        // updating screen data do not throw. The Inside_SelectCase hook is called after
        // UpdateScreenData, before the End hook.
        callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref ht);
        ilbo.SetDataItem(link, item, instance, value);
        callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref ht);
        callout.UpdateScreenData_Start(ref tab, ref node, ref ht);
        ilbo.UpdateScreenData(tab, node);
        callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref ht);
        callout.UpdateScreenData_End(ref tab, ref node, ref ht);
    }

    [Theory, MemberData(nameof(Screens))]
    public void RunTask(string screen)
    {
        var callout = (IIlboCallOut)Load(screen);
        var ilbo = (IILBO)callout;
        IContext context = (IContext)callout;
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        // The screens receive null for the launcher and the data broker; the PerformTask hooks
        // must still answer true.
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        // The service result passed to After_ExecuteService and End; true stands for a service
        // that succeeded.
        bool serviceResult = true;
        // url starts unassigned. Each PerformTask call assigns it through its out parameter, so it
        // can be checked after each call.
        string service = "service", url;
        // The && chains short-circuit, so a false from any step skips the rest and fails the
        // assertion. PreProcess2 and PreProcess3 also pass through an After_ExecuteService hook
        // before End.
        Assert.True(callout.PreProcess1_Start(ref ht) && ilbo.PreProcess1() && callout.PreProcess1_End(ref ht));
        Assert.True(callout.PreProcess2_Start(ref ht) && ilbo.PreProcess2() && callout.PreProcess2_After_ExecuteService(ref ht) && callout.PreProcess2_End(ref ht));
        Assert.True(callout.PreProcess3_Start(ref ht) && ilbo.PreProcess3() && callout.PreProcess3_After_ExecuteService(ref ht) && callout.PreProcess3_End(ref ht));
        Assert.True(callout.PerformTask_Start(control, "click", "", out url, ref ht));
        Assert.Equal("", url);
        Assert.True(callout.PerformTask_After_Context(control, "click", "", out url, ref ht, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.PerformTask_Before_ExecuteService(control, "click", "", out url, ref ht, ref context, ref manager, ref message, ref launcher, ref broker));
        // The ExecuteService hooks are called between Before_ExecuteService and the IILBO
        // PerformTask. Both must answer true for the name "service".
        Assert.True(callout.ExecuteService_Start(ref service) && callout.ExecuteService_End(ref service));
        Assert.True(ilbo.PerformTask(control, "click", "", out url));
        Assert.Equal("", url);
        Assert.True(callout.PerformTask_After_ExecuteService(control, "click", "", out url, ref ht, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.PerformTask_End(control, "click", "", out url, ref ht, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.Equal("", url);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ContextValues(string screen)
    {
        var callout = (IIlboCallOut)Load(screen);
        var context = (IContext)callout;
        // Declared as object because a ref Object parameter accepts only a variable of exactly
        // that type.
        object given = "given";
        callout.SetContextValue_Start(ref name, ref given, ref ht);
        context.SetContextValue(name, given);
        callout.SetContextValue_End(ref name, ref given, ref ht);
        Assert.Null(callout.GetContextValue_Start(ref name, ref ht));
        // The screen is expected to return the boxed bool true for this name, not the string just
        // set. The Start and End hooks around it must give null.
        Assert.Equal(true, context.GetContextValue(name));
        Assert.Null(callout.GetContextValue_End(ref name, ref ht));
    }

    [Theory, MemberData(nameof(Screens))]
    public void FailedStep(string screen)
    {
        var callout = (IIlboCallOut)Load(screen);
        ISessionManager manager = new SessionManager();
        IContext context = (IContext)callout;
        string service = "service", url;
        // Every error hook gets the same exception. Each one must give the same value as its
        // normal path: null, "", 1, true, or an empty URL.
        callout.InitializeControls_ErrHdlr(ref ht, ref failure);
        callout.ResetControls_ErrHdlr(ref ht, ref failure);
        callout.AddViewInfo_ErrHdlr(ref ht, ref manager, ref context, ref failure);
        Assert.Null(callout.GetControl_ErrHdlr(ref ht, ref control, ref failure));
        Assert.Equal("", callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref ht, ref failure));
        Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref ht, ref failure));
        callout.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref ht, ref failure);
        Assert.True(callout.PerformTask_ErrHdlr(control, "click", "", out url, ref ht, ref failure));
        Assert.Equal("", url);
        callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref ht, ref failure);
        Assert.True(callout.PreProcess1_ErrHdlr(ref ht, ref failure));
        Assert.True(callout.PreProcess2_ErrHdlr(ref ht, ref failure));
        Assert.True(callout.PreProcess3_ErrHdlr(ref ht, ref failure));
        Assert.Null(callout.GetContextValue_ErrHdlr(ref name, ref ht, ref failure));
        object given = "given";
        callout.SetContextValue_ErrHdlr(ref name, ref given, ref ht, ref failure);
        callout.GetScreenData_ErrHdlr(ref tab, ref node, ref ht, ref failure);
        callout.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref failure);
        Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref tab, ref failure));
        Assert.True(callout.ExecuteService_ErrHdlr(ref service, ref failure));
    }

    [Theory, MemberData(nameof(Screens))]
    public void ReportError(string screen)
    {
        object callout = Load(screen);
        // GetMethod finds FillMessageObject by name among the public members of the concrete
        // screen type. If no such method exists, fill is null and the Invoke calls throw.
        var fill = callout.GetType().GetMethod("FillMessageObject");
        var manager = new SessionManager();
        // A minimal HttpContext with an empty request and a response that writes to a discarded
        // StringWriter.
        var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        // Attaches an in-process, writable session container so context.Session is not null. It is
        // new, cookie-based and has a 20-minute timeout.
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // The stub manager is stored under the key "SessionManager", so the test can later read
        // what the screen recorded.
        context.Session["SessionManager"] = manager;
        try
        {
            // HttpContext.Current is static state. The finally block clears it even if Invoke
            // throws, so the second call and later tests run with no current context.
            HttpContext.Current = context;
            fill.Invoke(callout, new object[] { screen + " : GetControl()", "ILBO0004", "step failed" });
        }
        finally
        {
            HttpContext.Current = null;
        }
        // With no current context, this call must add nothing and must not throw; an exception
        // would reach the test wrapped in TargetInvocationException.
        fill.Invoke(callout, new object[] { screen + " : ResetControls()", "ILBO0002", "no session" });
        // Assert.Single fails unless exactly one message was recorded, which proves the second
        // call added none. The cast to the stub Message exposes the list.
        var recorded = Assert.Single(((Message)manager.GetMessageObject()).Messages);
        // The stub stores fields as number, text, method, detail, severity. So the arguments
        // (method, "ILBO0004", "step failed") are expected back reordered, with an empty detail
        // and severity "5".
        Assert.Equal(new[] { "ILBO0004", "step failed", screen + " : GetControl()", "", "5" }, recorded);
    }
}
