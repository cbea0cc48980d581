/*
 * Plays the host's part for one request: it loads a screen hook by class name, walks it through
 * one screen's life stage by stage and prints each call with its answer. Main puts a request with
 * a session on HttpContext.Current, creates the hook and then calls Construct, Controls,
 * ScreenData, ContextValues, Tasks, Asynchronous and Errors in that order. The static fields are
 * shared by every stage and passed by ref, so anything a hook puts into them is what the later
 * stages receive. Errors has to run last because it clears HttpContext.Current.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cplrevfrcst_.Example
{
    /// <summary>
    /// Does the host's part for one request: loads a screen hook by its class name, walks it through
    /// one screen's life and prints each call with its answer.
    ///   example.exe CLASS TAB CONTROL...
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Holds one entry, "ILBOCode", and is passed by ref to nearly every callout. A key a hook
        /// adds or a dictionary it swaps in is therefore what every later call receives.
        /// </summary>
        private static Dictionary<string, object> items = new Dictionary<string, object> { { "ILBOCode", "cplrevfrcst" } };
        /// <summary>
        /// This same instance goes into the session's "SessionManager" slot in Main, so the
        /// messages read back in Errors come from its list.
        /// </summary>
        private static ISessionManager manager = new SessionManager();
        /// <summary>
        /// SessionManager hands back its single MessageList on each call, so this is the list that
        /// Errors reads later.
        /// </summary>
        private static IMessage message = manager.GetMessageObject();
        /// <summary>
        /// Stays null unless a hook assigns it through one of the ref parameters of the task
        /// stages. Any value assigned there is passed on to the later stages.
        /// </summary>
        private static IScreenObjectLauncher launcher = null;
        private static IDataBroker broker = null;
        /// <summary>
        /// Set in Main to the hook itself, so context calls in ContextValues go to the hook.
        /// </summary>
        private static IContext context;

        private static int Main(string[] args)
        {
            // At least three arguments are needed: the class, the tab and one control.
            // Assembly.GetType returns null for an unknown class name, so a bad name also falls
            // through to the usage text. For example, "example.exe cplrevfrcstent BD fcrext" loads
            // cplrevfrcst_.cplrevfrcstent.
            Type type = args.Length < 3 ? null : Assembly.Load("cplrevfrcst").GetType("cplrevfrcst_." + args[0]);
            if (type == null)
            {
                Console.WriteLine("usage: example.exe CLASS TAB CONTROL... where CLASS is cplrevfrcstent or cplrevfrcstmodmain");
                return 1;
            }

            // The session holds the shared manager under "SessionManager", which is the slot the
            // hook reads when Errors calls FillMessageObject.
            var sessionItems = new SessionStateItemCollection();
            sessionItems["SessionManager"] = manager;
            // The response writes to TextWriter.Null, so anything the hook writes to it is thrown
            // away.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session", sessionItems, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));

            // Needs a public parameterless constructor. The cast on the next line throws
            // InvalidCastException if the class does not implement IContext, and so do the later
            // casts to IIlboCallOut and IILBO.
            object hook = Activator.CreateInstance(type);
            context = (IContext)hook;
            // Copies everything from the third argument onward: for args {cls, BD, a, b}, controls
            // is {a, b}. The length check in the first step guarantees that controls[0] exists for
            // Tasks and Errors.
            string[] controls = new string[args.Length - 2];
            Array.Copy(args, 2, controls, 0, controls.Length);

            // The stages run in this order because each one receives whatever items, manager and
            // context the earlier stages left behind.
            Construct((IIlboCallOut)hook, (IILBO)hook);
            Controls((IIlboCallOut)hook, (IILBO)hook, controls);
            ScreenData((IIlboCallOut)hook, (IILBO)hook, args[1]);
            ContextValues((IIlboCallOut)hook);
            Tasks((IIlboCallOut)hook, (IILBO)hook, controls[0]);
            Asynchronous((IIlboCallOut)hook);
            Errors(hook, args[1], controls[0]);
            return 0;
        }

        private static void Show(string call, params object[] answers)
        {
            // Prints "call -> answers". Null prints as null, strings are quoted and anything else
            // uses ToString. For example, Show("X", true, "") prints X -> True, "". A string[]
            // argument binds directly to params, so its elements print as separate answers.
            Console.WriteLine(call + " -> " + string.Join(", ", Array.ConvertAll(answers, a => a == null ? "null" : a is string ? "\"" + a + "\"" : a.ToString())));
        }

        private static void Done(string call)
        {
            // Used for void stages, which have no answer to print.
            Console.WriteLine(call + " -> done");
        }

        /// <summary>
        /// Follows the construction sequence: the constructor stages with AddViewInfo and
        /// InitializeControls between them, then the host's ResetControls wrapped in its Start and
        /// End callouts. Each bool answer is printed, and a false answer does not stop the run.
        /// </summary>
        private static void Construct(IIlboCallOut callout, IILBO ilbo)
        {
            Show("Constructor_Start", callout.Constructor_Start(ref items));
            callout.AddViewInfo_Start(ref items);
            Done("AddViewInfo_Start");
            // manager and context go in by ref. If a hook replaces them, the static fields take
            // the new objects, and every later stage gets those instead.
            callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
            Done("AddViewInfo_After_Context");
            callout.AddViewInfo_End(ref items, ref manager, ref context);
            Done("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
            callout.InitializeControls_Start(ref items);
            Done("InitializeControls_Start");
            callout.InitializeControls_End(ref items);
            Done("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", callout.Constructor_End(ref items));
            callout.ResetControls_Start(ref items);
            Done("ResetControls_Start");
            // The host's own reset is called through IILBO between the two callouts, as the host
            // does it.
            ilbo.ResetControls();
            Done("ResetControls");
            callout.ResetControls_End(ref items);
            Done("ResetControls_End");
        }

        /// <summary>
        /// For each control id, runs the Start callout, the host call and the End callout for
        /// GetControl, GetDataItemInstances, GetDataItem and SetDataItem. Every call uses the link
        /// "link" and instance 1.
        /// </summary>
        private static void Controls(IIlboCallOut callout, IILBO ilbo, string[] controls)
        {
            // link and instance are declared outside the loop. A value a hook writes into them
            // through ref therefore carries over to the next control id.
            string link = "link";
            long instance = 1;
            foreach (string id in controls)
            {
                // control, item and value are reset to the id and "1" for each id, so a hook's
                // change to one id's ref arguments stays with that id.
                string control = id, item = id, value = "1";
                Show("GetControl_Start(\"" + id + "\")", callout.GetControl_Start(ref items, ref control));
                Show("GetControl(\"" + id + "\")", ilbo.GetControl(control));
                Show("GetControl_End(\"" + id + "\")", callout.GetControl_End(ref items, ref control));
                Show("GetDataItemInstances_Start(\"link\", \"" + id + "\")", callout.GetDataItemInstances_Start(ref link, ref item, ref items));
                Show("GetDataItemInstances(\"link\", \"" + id + "\")", ilbo.GetDataItemInstances(link, item));
                Show("GetDataItemInstances_End(\"link\", \"" + id + "\")", callout.GetDataItemInstances_End(ref link, ref item, ref items));
                Show("GetDataItem_Start(\"link\", \"" + id + "\", 1)", callout.GetDataItem_Start(ref link, ref item, ref instance, ref items));
                Show("GetDataItem(\"link\", \"" + id + "\", 1)", ilbo.GetDataItem(link, item, instance));
                Show("GetDataItem_End(\"link\", \"" + id + "\", 1)", callout.GetDataItem_End(ref link, ref item, ref instance, ref items));
                // value is printed after each of the three steps, which shows whether the Start or
                // the End callout rewrote it. The host's SetDataItem takes value by value, so the
                // print after it repeats the previous one.
                callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
                Show("SetDataItem_Start(\"link\", \"" + id + "\", 1, \"1\") value", value);
                ilbo.SetDataItem(link, item, instance, value);
                Show("SetDataItem(\"link\", \"" + id + "\", 1, \"1\") value", value);
                callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
                Show("SetDataItem_End(\"link\", \"" + id + "\", 1, \"1\") value", value);
            }
            // GetVariable is asked once after the loop, first from the host and then from the
            // callout. The callout gets the name by ref.
            string variable = "STATE";
            Show("GetVariable(\"STATE\")", ilbo.GetVariable(variable));
            Show("GetVariable(ref \"STATE\")", callout.GetVariable(ref variable, ref items));
        }

        /// <summary>
        /// Builds a small screen document and passes its root through the Update, Get and GetTask
        /// stages. After each stage it prints OuterXml, which shows any edit a hook made or a node
        /// it swapped in through ref.
        /// </summary>
        private static void ScreenData(IIlboCallOut callout, IILBO ilbo, string tab)
        {
            var document = new XmlDocument();
            document.LoadXml("<screen><control id=\"fcrext\">1</control></screen>");
            // Adds the tab before any call, so for tab BD the first print reads <screen
            // tab="BD"><control id="fcrext">1</control></screen>.
            document.DocumentElement.SetAttribute("tab", tab);
            XmlNode node = document.DocumentElement;
            string task = "submit";
            // tab goes in by ref as well. Every later label is built from the current tab, so a
            // renamed tab shows up in the output.
            callout.UpdateScreenData_Start(ref tab, ref node, ref items);
            Show("UpdateScreenData_Start(\"" + tab + "\") screen", node.OuterXml);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            Show("UpdateScreenData_Inside_SelectCase_TabName(\"" + tab + "\") screen", node.OuterXml);
            ilbo.UpdateScreenData(tab, node);
            Show("UpdateScreenData(\"" + tab + "\") screen", node.OuterXml);
            callout.UpdateScreenData_End(ref tab, ref node, ref items);
            Show("UpdateScreenData_End(\"" + tab + "\") screen", node.OuterXml);
            callout.GetScreenData_Start(ref tab, ref node, ref items);
            Show("GetScreenData_Start(\"" + tab + "\") screen", node.OuterXml);
            ilbo.GetScreenData(tab, node);
            Show("GetScreenData(\"" + tab + "\") screen", node.OuterXml);
            callout.GetScreenData_End(ref tab, ref node, ref items);
            Show("GetScreenData_End(\"" + tab + "\") screen", node.OuterXml);
            // The task stages take no items argument. task stays "submit" unless a hook changes it
            // through ref.
            callout.GetTaskData_Start(ref tab, ref task, ref node);
            Show("GetTaskData_Start(\"" + tab + "\", \"submit\") screen", node.OuterXml);
            ilbo.GetTaskData(tab, task, node);
            Show("GetTaskData(\"" + tab + "\", \"submit\") screen", node.OuterXml);
            callout.GetTaskData_End(ref tab, ref task, ref node);
            Show("GetTaskData_End(\"" + tab + "\", \"submit\") screen", node.OuterXml);
            // The display URL answers are strings and are printed quoted, so an empty answer shows
            // as "".
            Show("GetDisplayURL_Start(\"" + tab + "\")", callout.GetDisplayURL_Start(ref tab));
            Show("GetDisplayURL(\"" + tab + "\")", ilbo.GetDisplayURL(tab));
            Show("GetDisplayURL_End(\"" + tab + "\")", callout.GetDisplayURL_End(ref tab));
        }

        /// <summary>
        /// Reads and then writes the "ILBOCode" context value around the hook's own IContext
        /// methods. key and value go to the callouts by ref, and value is printed after each step
        /// to show whether it was rewritten.
        /// </summary>
        private static void ContextValues(IIlboCallOut callout)
        {
            string key = "ILBOCode";
            object value = "cplrevfrcst";
            Show("GetContextValue_Start(\"ILBOCode\")", callout.GetContextValue_Start(ref key, ref items));
            Show("GetContextValue(\"ILBOCode\")", context.GetContextValue(key));
            Show("GetContextValue_End(\"ILBOCode\")", callout.GetContextValue_End(ref key, ref items));
            callout.SetContextValue_Start(ref key, ref value, ref items);
            Show("SetContextValue_Start(\"ILBOCode\", \"cplrevfrcst\") value", value);
            context.SetContextValue(key, value);
            Show("SetContextValue(\"ILBOCode\", \"cplrevfrcst\") value", value);
            callout.SetContextValue_End(ref key, ref value, ref items);
            Show("SetContextValue_End(\"ILBOCode\", \"cplrevfrcst\") value", value);
        }

        /// <summary>
        /// Runs the three PreProcess groups, then the PerformTask stages around ExecuteService, and
        /// finally the host's PerformTask. Every answer is printed, even a false one.
        /// </summary>
        private static void Tasks(IIlboCallOut callout, IILBO ilbo, string control)
        {
            // PreProcess1 has no After_ExecuteService stage, while PreProcess2 and PreProcess3 do.
            Show("PreProcess1_Start", callout.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callout.PreProcess1_End(ref items));
            Show("PreProcess2_Start", callout.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", callout.PreProcess2_End(ref items));
            Show("PreProcess3_Start", callout.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", callout.PreProcess3_End(ref items));

            // url is an out argument, so each PerformTask stage has to assign it, and it is
            // printed next to that stage's answer. For control fcrext, call reads ("fcrext",
            // "click", "").
            string url, service = "service", call = "(\"" + control + "\", \"click\", \"\")";
            // Starts as true. The After_ExecuteService and End stages take it by ref, and the
            // value each one leaves is printed.
            bool serviceResult = true;
            Show("PerformTask_Start" + call + " answer, url", callout.PerformTask_Start(control, "click", "", out url, ref items), url);
            Show("PerformTask_After_Context" + call + " answer, url", callout.PerformTask_After_Context(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
            Show("PerformTask_Before_ExecuteService" + call + " answer, url", callout.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
            // The ExecuteService callouts sit between the Before and After stages. No service is
            // actually run here.
            Show("ExecuteService_Start(\"service\")", callout.ExecuteService_Start(ref service));
            Show("ExecuteService_End(\"service\")", callout.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService" + call + " answer, url, service result", callout.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url, serviceResult);
            Show("PerformTask_End" + call + " answer, url, service result", callout.PerformTask_End(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url, serviceResult);
            // The host's own PerformTask is called once, after all the callout stages.
            Show("PerformTask" + call + " answer, url", ilbo.PerformTask(control, "click", "", out url), url);
        }

        /// <summary>
        /// Drives the Begin and End callouts with a no-op callback, an empty VWRequestState and an
        /// already completed result. No host method is called here.
        /// </summary>
        private static void Asynchronous(IIlboCallOut callout)
        {
            var state = new VWRequestState();
            AsyncCallback callback = ar => { };
            // Task implements IAsyncResult, and Task.CompletedTask is already finished, so it can
            // serve as the operation's result.
            IAsyncResult result = Task.CompletedTask;
            bool serviceResult = true;
            Show("BeginPerformTask_Start", callout.BeginPerformTask_Start(callback, state, ref items));
            Show("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", callout.BeginExecuteService_Start(callback, state));
            // result goes in by ref. If a hook replaces it, the EndPerformTask stages below
            // receive the replacement.
            Show("EndExecuteService_End", callout.EndExecuteService_End(ref result));
            Show("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", callout.BeginPerformTask_End(callback, state, ref items));
            Show("EndPerformTask_Start", callout.EndPerformTask_Start(result));
            Show("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", callout.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        }

        /// <summary>
        /// Calls every error-handler stage with the same exception, prints each answer, and checks
        /// whether that exception object survived. It then calls the hook's FillMessageObject
        /// twice: once with the request in place and once after clearing it.
        /// </summary>
        private static void Errors(object hook, string tab, string control)
        {
            var callout = (IIlboCallOut)hook;
            // handed keeps the original reference. If any handler assigns a new exception through
            // ref ex, the check at the end prints False.
            Exception handed = new InvalidOperationException("The forecast service failed."), ex = handed;
            // url starts unassigned. PerformTask_ErrHdlr fills it as an out argument before it is
            // printed.
            string link = "link", item = control, value = "1", key = "ILBOCode", task = "submit", service = "service", url;
            object contextValue = "cplrevfrcst";
            long instance = 1;
            // A bare element, so until a handler edits it OuterXml prints <screen />.
            XmlNode node = new XmlDocument().CreateElement("screen");
            var state = new VWRequestState();
            IAsyncResult result = Task.CompletedTask;

            callout.InitializeControls_ErrHdlr(ref items, ref ex);
            Done("InitializeControls_ErrHdlr");
            callout.ResetControls_ErrHdlr(ref items, ref ex);
            Done("ResetControls_ErrHdlr");
            callout.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
            Done("AddViewInfo_ErrHdlr");
            Show("GetControl_ErrHdlr(\"" + control + "\")", callout.GetControl_ErrHdlr(ref items, ref control, ref ex));
            Show("GetDataItem_ErrHdlr(\"link\", \"" + item + "\", 1)", callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex));
            Show("GetDataItemInstances_ErrHdlr(\"link\", \"" + item + "\")", callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex));
            callout.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex);
            Show("SetDataItem_ErrHdlr(\"link\", \"" + item + "\", 1, \"1\") value", value);
            Show("PerformTask_ErrHdlr(\"" + control + "\", \"click\", \"\") answer, url", callout.PerformTask_ErrHdlr(control, "click", "", out url, ref items, ref ex), url);
            callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            Show("UpdateScreenData_ErrHdlr(\"" + tab + "\") screen", node.OuterXml);
            Show("PreProcess1_ErrHdlr", callout.PreProcess1_ErrHdlr(ref items, ref ex));
            Show("PreProcess2_ErrHdlr", callout.PreProcess2_ErrHdlr(ref items, ref ex));
            Show("PreProcess3_ErrHdlr", callout.PreProcess3_ErrHdlr(ref items, ref ex));
            Show("GetContextValue_ErrHdlr(\"ILBOCode\")", callout.GetContextValue_ErrHdlr(ref key, ref items, ref ex));
            callout.SetContextValue_ErrHdlr(ref key, ref contextValue, ref items, ref ex);
            Show("SetContextValue_ErrHdlr(\"ILBOCode\", \"cplrevfrcst\") value", contextValue);
            callout.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            Show("GetScreenData_ErrHdlr(\"" + tab + "\") screen", node.OuterXml);
            callout.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            Show("GetTaskData_ErrHdlr(\"" + tab + "\", \"submit\") screen", node.OuterXml);
            Show("GetDisplayURL_ErrHdlr(\"" + tab + "\")", callout.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            Show("ExecuteService_ErrHdlr(\"service\")", callout.ExecuteService_ErrHdlr(ref service, ref ex));
            Show("BeginPerformTask_ErrHdlr", callout.BeginPerformTask_ErrHdlr(ar => { }, state, ref items, ref ex));
            Show("EndPerformTask_ErrHdlr", callout.EndPerformTask_ErrHdlr(result, ref items, ref ex));
            Show("BeginExecuteService_ErrHdlr", callout.BeginExecuteService_ErrHdlr(ar => { }, state, ref ex));
            Show("EndExecuteService_ErrHdlr", callout.EndExecuteService_ErrHdlr(ref result, ref ex));
            // Prints True only when no handler replaced ex.
            Show("the exception after the handlers is the one handed in", ReferenceEquals(handed, ex));

            // The hook's own handlers report a failure this way before they rethrow it.
            MethodInfo fill = hook.GetType().GetMethod("FillMessageObject");
            // For cplrevfrcstent and control fcrext this is: cplrevfrcstent :
            // PerformTask(sControlID = "fcrext",  sEventName = "click", sEventDetails = "").
            string method = hook.GetType().Name + " : PerformTask(sControlID = \"" + control + "\",  sEventName = \"click\", sEventDetails = \"\")";
            // GetMethod by name finds only public methods. If the hook has none by that name, fill
            // is null and this call throws. The arguments are the method text, the code and the
            // exception's message.
            fill.Invoke(hook, new object[] { method, "ILBO0009", ex.Message });
            // This is the manager's own list rather than a copy, so the count printed at the end
            // includes anything the second call adds.
            List<string[]> messages = ((MessageList)manager.GetMessageObject()).Entries;
            // Each entry holds five strings, which print as five separate answers because a
            // string[] binds directly to params.
            foreach (string[] entry in messages)
                Show("message", entry);

            // With no current request the hook cannot reach the session. The printed count shows
            // whether the second call added an entry.
            HttpContext.Current = null;
            fill.Invoke(hook, new object[] { method, "ILBO0009", ex.Message });
            Console.WriteLine("messages after the request is cleared: " + messages.Count);
        }
    }
}
