/*
 * Checks each stage of a screen's life on both hook classes, calling them the way the host does
 * and asserting the neutral answers expected back (true, null, "" or 1) and the ref arguments left
 * as they went in. Load creates the hook and sets context and message; xUnit builds a new class
 * instance for each test case, so the fields start fresh every time. Two tests put a request with
 * a session on HttpContext.Current and check what FillMessageObject records in a session manager's
 * list. Every test that sets HttpContext.Current clears it again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cplrevfrcst_.Tests
{
    /// <summary>
    /// Each stage of the screen's life, run on both hooks and called through the host's interfaces.
    /// </summary>
    public class HookTests
    {
        /// <summary>
        /// Each theory runs once per class name listed here.
        /// </summary>
        public static TheoryData<string> Hooks = new TheoryData<string> { "cplrevfrcstent", "cplrevfrcstmodmain" };

        /// <summary>
        /// Both collections start with the single "ILBOCode" entry. The Hashtable one is used only
        /// by the overloads tested in the last test.
        /// </summary>
        private Dictionary<string, object> items = new Dictionary<string, object> { { "ILBOCode", "cplrevfrcst" } };
        private Hashtable table = new Hashtable { { "ILBOCode", "cplrevfrcst" } };
        /// <summary>
        /// Not placed in any session. The message tests use their own SessionManager instead.
        /// </summary>
        private ISessionManager manager = new SessionManager();
        private IMessage message;
        private IScreenObjectLauncher launcher = null;
        private IDataBroker broker = null;
        private IContext context;

        // The host loads a callout by its class name from the cplrevfrcst assembly.
        private object Load(string name)
        {
            // Type.GetType with throwOnError set to true throws for a class or assembly it cannot
            // find. This differs from Program, which checks for null and prints usage.
            object hook = Activator.CreateInstance(Type.GetType("cplrevfrcst_." + name + ", cplrevfrcst", true));
            context = (IContext)hook;
            message = manager.GetMessageObject();
            return hook;
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Construction_lets_the_host_go_on(string name)
        {
            object hook = Load(name);
            var callout = (IIlboCallOut)hook;
            // Kept so the end of the test can show that no stage assigned a different manager
            // through ref.
            ISessionManager managerBefore = manager;

            Assert.True(callout.Constructor_Start(ref items));
            callout.AddViewInfo_Start(ref items);
            callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callout.AddViewInfo_End(ref items, ref manager, ref context);
            Assert.True(callout.Constructor_After_AddViewInfo(ref items));
            callout.InitializeControls_Start(ref items);
            callout.InitializeControls_End(ref items);
            Assert.True(callout.Constructor_After_InitializeControls(ref items));
            Assert.True(callout.Constructor_End(ref items));
            callout.ResetControls_Start(ref items);
            ((IILBO)hook).ResetControls();
            callout.ResetControls_End(ref items);

            // Assert.Single also fails if any stage added or removed a key, and it returns the one
            // pair whose value is then compared.
            Assert.Same(managerBefore, manager);
            Assert.Same(hook, context);
            Assert.Equal("cplrevfrcst", Assert.Single(items).Value);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Controls_data_items_and_variables_are_left_to_the_host(string name)
        {
            object hook = Load(name);
            var ilbo = (IILBO)hook;
            var callout = (IIlboCallOut)hook;

            // "nosuchcontrol" checks that an unknown id gets the same null answer as the known
            // ones.
            foreach (string id in new[] { "fcrext", "para1", "frcsttype", "fromfcrprd", "fcrfunction", "nosuchcontrol" })
            {
                string control = id;
                Assert.Null(callout.GetControl_Start(ref items, ref control));
                Assert.Null(ilbo.GetControl(control));
                Assert.Null(callout.GetControl_End(ref items, ref control));
                // GetControl takes control by ref, so this checks the id was not rewritten.
                Assert.Equal(id, control);
            }

            string link = "link", item = "fcrext", value = "12";
            long instance = 1;
            Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref items));
            callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            ilbo.SetDataItem(link, item, instance, value);
            callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            // Checks all four ref values at once. 1L is needed because the boxed long instance
            // only equals a boxed long.
            Assert.Equal(new object[] { "link", "fcrext", 1L, "12" }, new object[] { link, item, instance, value });

            string variable = "STATE";
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(callout.GetVariable(ref variable, ref items));
            Assert.Equal("STATE", variable);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Screen_data_is_left_as_passed(string name)
        {
            object hook = Load(name);
            var ilbo = (IILBO)hook;
            var callout = (IIlboCallOut)hook;
            // Each tab parses its own document from this text, so an edit made during one tab
            // cannot carry into the next.
            const string xml = "<screen><control id=\"fcrext\">1</control></screen>";

            foreach (string tab in new[] { "BD", "WCM", "nosuchtab" })
            {
                var document = new XmlDocument();
                document.LoadXml(xml);
                XmlNode node = document.DocumentElement;
                string tabName = tab, task = "submit";

                callout.UpdateScreenData_Start(ref tabName, ref node, ref items);
                callout.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref node, ref items);
                ilbo.UpdateScreenData(tabName, node);
                callout.UpdateScreenData_End(ref tabName, ref node, ref items);
                callout.GetScreenData_Start(ref tabName, ref node, ref items);
                ilbo.GetScreenData(tabName, node);
                callout.GetScreenData_End(ref tabName, ref node, ref items);
                callout.GetTaskData_Start(ref tabName, ref task, ref node);
                ilbo.GetTaskData(tabName, task, node);
                callout.GetTaskData_End(ref tabName, ref task, ref node);

                // Assert.Same shows no stage swapped in another node through ref. The OuterXml
                // check shows the content was not edited either.
                Assert.Same(document.DocumentElement, node);
                Assert.Equal(xml, node.OuterXml);
                Assert.Equal(tab, tabName);
                // The display URL is expected to be empty for every tab, including the unknown
                // one.
                Assert.Equal("", callout.GetDisplayURL_Start(ref tabName));
                Assert.Equal("", ilbo.GetDisplayURL(tabName));
                Assert.Equal("", callout.GetDisplayURL_End(ref tabName));
            }
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Context_values_are_answered_and_left_as_passed(string name)
        {
            var callout = (IIlboCallOut)Load(name);
            string key = "ILBOCode";
            object value = "cplrevfrcst";

            Assert.Null(callout.GetContextValue_Start(ref key, ref items));
            // The expected answer for "ILBOCode" is the boolean true, not the "cplrevfrcst" held
            // in items.
            Assert.Equal(true, context.GetContextValue(key));
            Assert.Null(callout.GetContextValue_End(ref key, ref items));
            callout.SetContextValue_Start(ref key, ref value, ref items);
            context.SetContextValue(key, value);
            callout.SetContextValue_End(ref key, ref value, ref items);

            // Both ref arguments are expected back exactly as they went in.
            Assert.Equal("ILBOCode", key);
            Assert.Equal("cplrevfrcst", value);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Tasks_and_services_go_ahead(string name)
        {
            object hook = Load(name);
            var ilbo = (IILBO)hook;
            var callout = (IIlboCallOut)hook;

            // && stops at the first false answer, so later stages are not called and the assertion
            // fails.
            Assert.True(callout.PreProcess1_Start(ref items) && ilbo.PreProcess1() && callout.PreProcess1_End(ref items));
            Assert.True(callout.PreProcess2_Start(ref items) && ilbo.PreProcess2() && callout.PreProcess2_After_ExecuteService(ref items) && callout.PreProcess2_End(ref items));
            Assert.True(callout.PreProcess3_Start(ref items) && ilbo.PreProcess3() && callout.PreProcess3_After_ExecuteService(ref items) && callout.PreProcess3_End(ref items));

            // The list includes an empty control id, which should get the same answers as the
            // others.
            foreach (string control in new[] { "BUTTON", "WCM", "" })
            {
                var urls = new List<string>();
                string url, service = "service";
                // Starts as false, so any stage that set it to true would fail the check after the
                // loop. The asynchronous test covers the opposite case.
                bool serviceResult = false;
                Assert.True(callout.PerformTask_Start(control, "click", "", out url, ref items));
                urls.Add(url);
                Assert.True(callout.PerformTask_After_Context(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
                urls.Add(url);
                Assert.True(callout.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
                urls.Add(url);
                Assert.True(callout.ExecuteService_Start(ref service));
                Assert.True(callout.ExecuteService_End(ref service));
                Assert.True(callout.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
                urls.Add(url);
                Assert.True(callout.PerformTask_End(control, "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
                urls.Add(url);
                Assert.True(ilbo.PerformTask(control, "click", "", out url));
                urls.Add(url);

                // Every out url, from the callout stages and from the host's PerformTask, has to
                // be empty.
                Assert.All(urls, u => Assert.Equal("", u));
                Assert.False(serviceResult);
                Assert.Equal("service", service);
            }
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Asynchronous_stages_go_ahead(string name)
        {
            var callout = (IIlboCallOut)Load(name);
            var state = new VWRequestState();
            AsyncCallback callback = ar => { };
            // Task.CompletedTask implements IAsyncResult and is already complete.
            IAsyncResult result = Task.CompletedTask;
            bool serviceResult = true;

            Assert.True(callout.BeginPerformTask_Start(callback, state, ref items));
            Assert.True(callout.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.BeginExecuteService_Start(callback, state));
            Assert.True(callout.EndExecuteService_End(ref result));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.BeginPerformTask_End(callback, state, ref items));
            Assert.True(callout.EndPerformTask_Start(result));
            Assert.True(callout.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callout.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            // serviceResult went in as true and has to come back true from every ref stage.
            Assert.True(serviceResult);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Error_handler_stages_answer_and_keep_the_exception(string name)
        {
            var callout = (IIlboCallOut)Load(name);
            // original keeps the reference, so Assert.Same can show that no handler replaced ex.
            Exception original = new InvalidOperationException("failed"), ex = original;
            string control = "fcrext", link = "link", item = "fcrext", value = "12", key = "ILBOCode", tab = "BD", task = "submit", service = "service", url;
            object contextValue = "cplrevfrcst";
            long instance = 1;
            XmlNode node = new XmlDocument().CreateElement("screen");
            var state = new VWRequestState();
            IAsyncResult result = Task.CompletedTask;

            callout.InitializeControls_ErrHdlr(ref items, ref ex);
            callout.ResetControls_ErrHdlr(ref items, ref ex);
            callout.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
            Assert.Null(callout.GetControl_ErrHdlr(ref items, ref control, ref ex));
            Assert.Equal("", callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex));
            Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex));
            callout.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex);
            Assert.True(callout.PerformTask_ErrHdlr(control, "click", "", out url, ref items, ref ex));
            Assert.Equal("", url);
            callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            // && stops at the first false handler, and the assertion then fails.
            Assert.True(callout.PreProcess1_ErrHdlr(ref items, ref ex) && callout.PreProcess2_ErrHdlr(ref items, ref ex) && callout.PreProcess3_ErrHdlr(ref items, ref ex));
            Assert.Null(callout.GetContextValue_ErrHdlr(ref key, ref items, ref ex));
            callout.SetContextValue_ErrHdlr(ref key, ref contextValue, ref items, ref ex);
            callout.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            callout.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            Assert.True(callout.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.True(callout.BeginPerformTask_ErrHdlr(ar => { }, state, ref items, ref ex));
            Assert.True(callout.EndPerformTask_ErrHdlr(result, ref items, ref ex));
            Assert.True(callout.BeginExecuteService_ErrHdlr(ar => { }, state, ref ex));
            Assert.True(callout.EndExecuteService_ErrHdlr(ref result, ref ex));

            // Both the object and its message must come back untouched.
            Assert.Same(original, ex);
            Assert.Equal("failed", ex.Message);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void An_error_is_added_to_the_session_managers_messages(string name)
        {
            var sessionManager = new SessionManager();
            // The hook is expected to find the manager under the "SessionManager" slot of the
            // current request's session.
            HttpContext.Current = RequestWithSession("SessionManager", sessionManager);
            try
            {
                Report(Load(name), name + " : PerformTask()", "ILBO0009", "failed");
            }
            finally
            {
                // Cleared in finally so that no later code on this thread sees this request, even
                // if Report throws.
                HttpContext.Current = null;
            }

            string[] entry = Assert.Single(((MessageList)sessionManager.GetMessageObject()).Entries);
            // The entry follows AddMessage's parameter order, so the code comes first even though
            // Report passes the method text first. For cplrevfrcstent it is {"ILBO0009", "failed",
            // "cplrevfrcstent : PerformTask()", "", "5"}.
            Assert.Equal(new[] { "ILBO0009", "failed", name + " : PerformTask()", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Without_a_request_or_a_session_manager_nothing_is_recorded(string name)
        {
            object hook = Load(name);
            var sessionManager = new SessionManager();

            // First case: no current request at all. The call must simply not throw.
            HttpContext.Current = null;
            Report(hook, name + " : GetControl()", "ILBO0004", "failed");
            // Second case: a session exists, but the manager sits under a slot other than
            // "SessionManager".
            HttpContext.Current = RequestWithSession("OtherSlot", sessionManager);
            try
            {
                Report(hook, name + " : GetControl()", "ILBO0004", "failed");
            }
            finally
            {
                HttpContext.Current = null;
            }

            // Empty shows the hook did not pick up the manager from the wrong slot.
            Assert.Empty(((MessageList)sessionManager.GetMessageObject()).Entries);
        }

        [Theory, MemberData(nameof(Hooks))]
        public void Hashtable_forms_answer_as_the_dictionary_forms_do(string name)
        {
            var callout = (IIlboCallOut)Load(name);
            string control = "fcrext", link = "link", item = "fcrext", variable = "STATE", key = "ILBOCode", url;
            long instance = 1;
            bool serviceResult = false;

            // The Hashtable overloads are expected to give the same answers as the dictionary
            // ones. && stops at the first false answer.
            Assert.True(callout.Constructor_Start(ref table) && callout.Constructor_After_AddViewInfo(ref table) && callout.Constructor_After_InitializeControls(ref table) && callout.Constructor_End(ref table));
            // Both answers must be null for ?? to yield null. If the Start answer is not null, End
            // is not called.
            Assert.Null(callout.GetControl_Start(ref table, ref control) ?? callout.GetControl_End(ref table, ref control));
            // The two answers are joined and compared with "", which passes when both are empty.
            Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref table) + callout.GetDataItem_End(ref link, ref item, ref instance, ref table));
            Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref table));
            Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref table));
            Assert.Null(callout.GetVariable(ref variable, ref table));
            Assert.True(callout.PreProcess1_Start(ref table) && callout.PreProcess2_After_ExecuteService(ref table) && callout.PreProcess3_End(ref table));
            Assert.Null(callout.GetContextValue_Start(ref key, ref table) ?? callout.GetContextValue_End(ref key, ref table));
            Assert.True(callout.PerformTask_Start(control, "click", "", out url, ref table));
            Assert.True(callout.PerformTask_After_Context(control, "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callout.PerformTask_End(control, "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            // Only the url from the last call, PerformTask_End, is checked here.
            Assert.Equal("", url);
            // table must still hold only its original value.
            Assert.Equal("cplrevfrcst", Assert.Single(table.Values));
        }

        private static void Report(object hook, string method, string code, string text)
        {
            // Calls FillMessageObject through the two concrete classes, so it needs no reflection.
            // Any other type fails the cast in the else branch.
            if (hook is cplrevfrcstent ent)
                ent.FillMessageObject(method, code, text);
            else
                ((cplrevfrcstmodmain)hook).FillMessageObject(method, code, text);
        }

        // What the host does for each request: a current HttpContext whose session holds the value.
        private static HttpContext RequestWithSession(string slot, object value)
        {
            // The response writes to a StringWriter, so any output the hook writes is kept in
            // memory and not checked.
            var request = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var sessionItems = new SessionStateItemCollection();
            // The value is stored only under the given slot, which lets a test put the manager
            // somewhere the hook should not look.
            sessionItems[slot] = value;
            // The session is in-process and cookie-based, and 20 is its timeout in minutes.
            SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer("session", sessionItems, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return request;
        }
    }
}
