// Plays the Ramco VirtualWorks runtime's part for the comodco_ screens: it opens a session, loads each
// screen by name and drives one page request through IILBO, IContext and IIlboCallOut.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

static class Program
{
    /// <summary>
    /// Collects one entry per call. Call appends to it and Print writes it out and clears it, so
    /// each printed line holds only the calls made since the previous Print.
    /// </summary>
    static readonly List<string> answers = new List<string>();

    static void Main(string[] args)
    {
        ISessionManager manager = new SessionManager();
        // Screen code that reads HttpContext.Current gets a context with an empty request for the
        // local root URL and a response that writes into a StringWriter.
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        // Attaches an in-process, cookie-mode, writable new session with a 20-minute timeout; the
        // session manager stored under "SessionManager" is the one every screen in this run
        // shares.
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        HttpContext.Current.Session["SessionManager"] = manager;

        Assembly component = Assembly.Load("comodco");
        // With no arguments, every type in the assembly that implements IIlboCallOut is taken by
        // its simple name, sorted by name; the lookup below still requires the namespace comodco_.
        IEnumerable<string> screens = args.Length > 0 ? (IEnumerable<string>)args : component.GetTypes()
            .Where(t => typeof(IIlboCallOut).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(n => n);
        foreach (string screen in screens)
        {
            // Type.GetType returns null for an unknown name rather than throwing, so a bad
            // argument is reported and skipped.
            Type type = component.GetType("comodco_." + screen);
            if (type == null)
            {
                Console.WriteLine(screen + ": no such screen in comodco_");
                continue;
            }
            // The type needs a public parameterless constructor; Request then casts the instance
            // to IILBO, IIlboCallOut and IContext.
            Request(screen, Activator.CreateInstance(type), manager);
        }

        // Casts the manager's message object to the concrete Message type and prints each entry, a
        // string array, joined with " | ".
        var messages = ((Message)manager.GetMessageObject()).Messages;
        Console.WriteLine("messages: " + messages.Count);
        foreach (string[] message in messages)
            Console.WriteLine("  " + string.Join(" | ", message));
    }

    // One page request, in the runtime's order: open, show, task, save, context.
    static void Request(string screen, object instance, ISessionManager manager)
    {
        var ilbo = (IILBO)instance;
        var callout = (IIlboCallOut)instance;
        IContext context = (IContext)instance;
        // The message object, launcher and broker are passed by ref only to the PerformTask hooks.
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        // One table is shared by every hook in this request, so a value one hook stores is visible
        // to all later hooks.
        Hashtable ht = new Hashtable();
        XmlNode node = new XmlDocument().CreateElement("screen");
        // These arguments go by ref to the hooks, so a hook can change them before the screen
        // method runs; if GetScreenData_Start set tab to "x", ilbo.GetScreenData would receive
        // "x".
        string tab = "main", task = "submit", link = "", item = "item", value = "value", control = "control";
        string name = "name", service = "service", eventName = "click", url;
        long instanceNo = 1;
        object contextValue = "value";
        bool serviceResult = false;

        // A null handler means a throw is recorded as "failed (...)" with nothing more.
        Call("Constructor_Start", () => callout.Constructor_Start(ref ht), null);
        // Hooks returning void are wrapped to return "ok", so a handled failure reads "failed
        // (msg), ErrHdlr \"ok\"".
        Call("InitializeControls", () => { callout.InitializeControls_Start(ref ht); callout.InitializeControls_End(ref ht); return "ok"; },
            ex => { callout.InitializeControls_ErrHdlr(ref ht, ref ex); return "ok"; });
        Call("Constructor_After_InitializeControls", () => callout.Constructor_After_InitializeControls(ref ht), null);
        Call("AddViewInfo", () =>
        {
            callout.AddViewInfo_Start(ref ht);
            // Manager and context go by ref, so a hook may replace them; SetContextValue and
            // GetContextValue later use whatever context is left here.
            callout.AddViewInfo_After_Context(ref ht, ref manager, ref context);
            callout.AddViewInfo_End(ref ht, ref manager, ref context);
            return "ok";
        }, ex => { callout.AddViewInfo_ErrHdlr(ref ht, ref manager, ref context, ref ex); return "ok"; });
        Call("Constructor_After_AddViewInfo", () => callout.Constructor_After_AddViewInfo(ref ht), null);
        Call("Constructor_End", () => callout.Constructor_End(ref ht), null);
        Call("ResetControls", () => { callout.ResetControls_Start(ref ht); ilbo.ResetControls(); callout.ResetControls_End(ref ht); return "ok"; },
            ex => { callout.ResetControls_ErrHdlr(ref ht, ref ex); return "ok"; });
        Print(screen, "open");

        Call("GetScreenData", () => { callout.GetScreenData_Start(ref tab, ref node, ref ht); ilbo.GetScreenData(tab, node); callout.GetScreenData_End(ref tab, ref node, ref ht); return "ok"; },
            ex => { callout.GetScreenData_ErrHdlr(ref tab, ref node, ref ht, ref ex); return "ok"; });
        // Arguments run left to right: Start, the screen method, then End, joined with "/". If the
        // screen method throws, End is skipped and only the failure is recorded.
        Call("GetControl", () => Answers(callout.GetControl_Start(ref ht, ref control), ilbo.GetControl(control), callout.GetControl_End(ref ht, ref control)),
            ex => callout.GetControl_ErrHdlr(ref ht, ref control, ref ex));
        Call("GetDataItemInstances", () => Answers(callout.GetDataItemInstances_Start(ref link, ref item, ref ht), ilbo.GetDataItemInstances(link, item), callout.GetDataItemInstances_End(ref link, ref item, ref ht)),
            ex => callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref ht, ref ex));
        Call("GetDataItem", () => Answers(callout.GetDataItem_Start(ref link, ref item, ref instanceNo, ref ht), ilbo.GetDataItem(link, item, instanceNo), callout.GetDataItem_End(ref link, ref item, ref instanceNo, ref ht)),
            ex => callout.GetDataItem_ErrHdlr(ref link, ref item, ref instanceNo, ref ht, ref ex));
        // GetVariable has no error handler.
        Call("GetVariable", () => Answers(callout.GetVariable(ref name, ref ht), ilbo.GetVariable(name)), null);
        Call("GetTaskData", () => { callout.GetTaskData_Start(ref tab, ref task, ref node); ilbo.GetTaskData(tab, task, node); callout.GetTaskData_End(ref tab, ref task, ref node); return "ok"; },
            ex => { callout.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex); return "ok"; });
        Call("GetDisplayURL", () => Answers(callout.GetDisplayURL_Start(ref tab), ilbo.GetDisplayURL(tab), callout.GetDisplayURL_End(ref tab)),
            ex => callout.GetDisplayURL_ErrHdlr(ref tab, ref ex));
        Print(screen, "show");

        Call("PreProcess1", () => Answers(callout.PreProcess1_Start(ref ht), ilbo.PreProcess1(), callout.PreProcess1_End(ref ht)),
            ex => callout.PreProcess1_ErrHdlr(ref ht, ref ex));
        // The After_ExecuteService hook runs only after ilbo.PreProcess2 has returned.
        Call("PreProcess2", () => Answers(callout.PreProcess2_Start(ref ht), ilbo.PreProcess2(), callout.PreProcess2_After_ExecuteService(ref ht), callout.PreProcess2_End(ref ht)),
            ex => callout.PreProcess2_ErrHdlr(ref ht, ref ex));
        Call("PreProcess3", () => Answers(callout.PreProcess3_Start(ref ht), ilbo.PreProcess3(), callout.PreProcess3_After_ExecuteService(ref ht), callout.PreProcess3_End(ref ht)),
            ex => callout.PreProcess3_ErrHdlr(ref ht, ref ex));
        Call("PerformTask", () =>
        {
            // Every hook assigns url through out, so the url shown at the end is the one
            // PerformTask_End wrote.
            string points = Answers(callout.PerformTask_Start(control, eventName, "", out url, ref ht),
                callout.PerformTask_After_Context(control, eventName, "", out url, ref ht, ref context, ref manager, ref message, ref launcher, ref broker),
                callout.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref ht, ref context, ref manager, ref message, ref launcher, ref broker));
            // The nested Call adds its own "ExecuteService" entry before the outer "PerformTask"
            // entry. It catches its own failure, so the outer call continues with serviceResult
            // still false.
            Call("ExecuteService", () => Answers(callout.ExecuteService_Start(ref service), serviceResult = ilbo.PerformTask(control, eventName, "", out url), callout.ExecuteService_End(ref service)),
                ex => callout.ExecuteService_ErrHdlr(ref service, ref ex));
            // The answer is the three earlier hook answers, a slash, and the last two, followed by
            // the quoted url.
            return points + "/" + Answers(callout.PerformTask_After_ExecuteService(control, eventName, "", out url, ref ht, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
                callout.PerformTask_End(control, eventName, "", out url, ref ht, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)) + " url " + Show(url);
        }, ex => callout.PerformTask_ErrHdlr(control, eventName, "", out url, ref ht, ref ex));
        Print(screen, "task");

        // The value written is the placeholder "value", possibly changed by SetDataItem_Start.
        Call("SetDataItem", () =>
        {
            callout.SetDataItem_Start(ref link, ref item, ref instanceNo, ref value, ref ht);
            ilbo.SetDataItem(link, item, instanceNo, value);
            callout.SetDataItem_End(ref link, ref item, ref instanceNo, ref value, ref ht);
            return "ok";
        }, ex => { callout.SetDataItem_ErrHdlr(ref link, ref item, ref instanceNo, ref value, ref ht, ref ex); return "ok"; });
        Call("UpdateScreenData", () =>
        {
            callout.UpdateScreenData_Start(ref tab, ref node, ref ht);
            ilbo.UpdateScreenData(tab, node);
            // The SelectCase hook runs after ilbo.UpdateScreenData and before the End hook.
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref ht);
            callout.UpdateScreenData_End(ref tab, ref node, ref ht);
            return "ok";
        }, ex => { callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref ht, ref ex); return "ok"; });
        Print(screen, "save");

        Call("SetContextValue", () =>
        {
            callout.SetContextValue_Start(ref name, ref contextValue, ref ht);
            // Goes through the context variable, which is the screen instance unless an
            // AddViewInfo hook replaced it.
            context.SetContextValue(name, contextValue);
            callout.SetContextValue_End(ref name, ref contextValue, ref ht);
            return "ok";
        }, ex => { callout.SetContextValue_ErrHdlr(ref name, ref contextValue, ref ht, ref ex); return "ok"; });
        Call("GetContextValue", () => Answers(callout.GetContextValue_Start(ref name, ref ht), context.GetContextValue(name), callout.GetContextValue_End(ref name, ref ht)),
            ex => callout.GetContextValue_ErrHdlr(ref name, ref ht, ref ex));
        Print(screen, "context");
    }

    // Runs one call between its points and keeps its answers; if it throws, its error handler answers.
    static void Call(string call, Func<object> run, Func<Exception, object> errHdlr)
    {
        string answer;
        try
        {
            object result = run();
            // String results, such as "ok" or text built by Answers, are kept unquoted. Null gives
            // "null", since null as string is null, and anything else goes through Show.
            answer = result as string ?? Show(result);
        }
        catch (Exception ex)
        {
            // The handler's result is shown only when a handler exists, e.g. "failed (boom),
            // ErrHdlr \"ok\"".
            answer = "failed (" + ex.Message + ")" + (errHdlr == null ? "" : ", ErrHdlr " + Show(errHdlr(ex)));
        }
        answers.Add(call + " " + answer);
    }

    static string Answers(params object[] points)
    {
        // Example: points "a", null and true give "\"a\"/null/True".
        return string.Join("/", points.Select(Show));
    }

    static string Show(object answer)
    {
        // Quotes strings so an empty string shows as "" and stays distinct from null.
        return answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString();
    }

    static void Print(string screen, string step)
    {
        // Entries are joined with "; " in the order they were added, then cleared so the next step
        // starts empty.
        Console.WriteLine(screen + " " + step + ": " + string.Join("; ", answers));
        answers.Clear();
    }
}
