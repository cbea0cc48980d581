/*
 * Implements a screen-level component whose interface methods (control lookup, data items, tasks,
 * screen data and context values) and a large set of hook methods return fixed results: null
 * controls and variables, empty strings, an instance count of 1, and true for status results. Most
 * hooks come in pairs, one taking a generic Dictionary of context items and one taking a
 * Hashtable. Every method with a try block, apart from FillMessageObject, sends a caught exception
 * through FillMessageObject and then rethrows it wrapped, with two exceptions: the Constructor
 * hooks rethrow without reporting, and the PerformTask hooks report and then return false. The
 * asynchronous Begin and End hooks have no try block and return true. The class declares no
 * fields, so calls share no state except the HTTP session that FillMessageObject reads.
 */
using System;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.Security;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace cplrevfrcst_
{
    /// <summary>
    /// Declares no fields and no constructor, so every instance behaves the same and each method's
    /// result depends only on its own code, not on earlier calls.
    /// </summary>
    public class cplrevfrcstmodmain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, so a caller that
        /// dereferences the result without checking for null will get a NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The method text names the call and its argument; for sControlID "btn1" it reads
                // ep_ui_prf : GetControl(sControlID = "btn1"), logged under ILBO0004 with the
                // caught exception's message as the error text.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The new Exception keeps the caught one as InnerException and copies its message.
                // A caller catching a more specific type than Exception will no longer match, and
                // the original stack trace survives only on the inner exception.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string for any link, item name and instance number, so a caller cannot
        /// tell an item that is missing from one whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {

                // The long nInstance is converted to text by concatenation; for link "L1", item
                // "qty" and instance 3 the method text ends with nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sValue is placed between quotes as it stands, so a value that itself contains a
                // quote character shows up unescaped in the logged method text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo untouched; whatever XML the caller passes in comes back unchanged
        /// through the same reference.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception exx)
            {
                // Reading nodeScreenInfo.OuterXml here means a null node makes building this
                // message throw a NullReferenceException, which escapes in place of the wrapped
                // exception and skips FillMessageObject.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so callers receive no global variable object
        /// whatever sVariable holds.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports success with an empty target URL for any control, event name and event details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path before the method returns, so it is
            // set before the try; this also leaves it as the empty string if the catch path
            // throws.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Here a failure is logged and then rethrown, whereas the PerformTask hook methods
                // further down log and return false instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns 1 for every link and item, so a caller that loops over the reported instance
        /// count makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without doing any work; a failure would be logged under ILBO0011 with the
        /// method text ep_ui_prf : PreProcess1().
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, returning true; its catch reports under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, returning true; its catch reports under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The try body is empty, so the method returns with no controls changed; its catch reports
        /// under ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed; like UpdateScreenData, its catch reads OuterXml and
        /// therefore throws NullReferenceException if the node is null.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The logged method text carries three values, the tab name, the task name and the node's
        /// OuterXml, under code ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // For tab "t1", task "save" and node <a/> the text reads ep_ui_prf :
                // GetTaskData(sTabName = "t1", sTaskName = "save",  nodeScreenInfo = "<a/>" ),
                // with two spaces kept before nodeScreenInfo.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""
                    + sTabName + "\", sTaskName = \""
                    + sTaskName + "\",  nodeScreenInfo = \"" 
                    + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string for any tab name, so callers get no display URL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Accepts a name and value and keeps neither, so a following GetContextValue does not
        /// reflect what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object joined into the text through string concatenation,
                // which calls ToString on it; a null value adds nothing, giving sContextValue = )
                // at the end.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. A caller that casts the result to bool gets
        /// true, and a caller that casts it to string gets an InvalidCastException. The
        /// GetContextValue hooks below return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; the dictionary is passed by ref, so a hook body could replace the caller's
        /// dictionary object as well as change its entries. This hook returns it unchanged.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // Rethrows the wrapped exception without calling FillMessageObject, so a failure
                // in this hook adds nothing to the session's message object.
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Hashtable twin of the Dictionary Constructor_Start; the non-generic table takes object
        /// keys, so a hook body would have to cast any value it reads.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Returns true and rethrows on failure without reporting, like the other Constructor
        /// hooks.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary Constructor_After_AddViewInfo, with the same result and
        /// the same unreported rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; failures are rethrown wrapped and not written to the message object.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary Constructor_After_InitializeControls.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; its catch only wraps and rethrows.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Hashtable twin of the Dictionary Constructor_End, likewise returning true.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }


        }


        /// <summary>
        /// Start, End and ErrHdlr hooks for InitializeControls, in both overloads, all report under
        /// ILBO0001 with the same text cplrevfrcstmodmain : InitializeControls(), so a logged entry
        /// does not show which of these hooks failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // This text uses the class name as its prefix, while the interface methods above
                // use ep_ui_prf, so the two groups can be told apart in the message object.
                FillMessageObject("cplrevfrcstmodmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary InitializeControls_Start; the try body is empty.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The try body is empty, so the method returns with the context items untouched.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Takes the exception under handling by ref as exx, so the catch variable is named exx1,
        /// because C# does not allow a local in the method body to reuse a parameter's name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs exx1, the exception raised inside this handler, not the exx passed in by
                // the caller.
                FillMessageObject("cplrevfrcstmodmain : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary InitializeControls_ErrHdlr; the exception passed in is
        /// left as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplrevfrcstmodmain : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        /// <summary>
        /// ResetControls hooks report under ILBO0002 with the text cplrevfrcstmodmain :
        /// ResetControls(), the same code that ResetControls itself uses with its ep_ui_prf prefix.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary ResetControls_Start, with an empty try body.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Empty try body; the dictionary passed by ref is returned to the caller unchanged.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Receives the exception being handled as exx and names its own catch variable exx1 to
        /// avoid the name clash.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplrevfrcstmodmain : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplrevfrcstmodmain : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        /// <summary>
        /// AddViewInfo hooks report under ILBO0003 with the text cplrevfrcstmodmain :
        /// AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Besides the context items, it receives the session manager and the context by ref, so a
        /// hook body could replace either reference for the caller; this one leaves both as they
        /// are.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary AddViewInfo_After_Context, taking the same session
        /// manager and context references.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Takes the same three ref parameters as After_Context and leaves all of them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Takes the context items, session manager, context and the exception being handled, all
        /// by ref; none are read or changed here.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplrevfrcstmodmain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplrevfrcstmodmain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }


        /// <summary>
        /// Returns null; sControlID is passed by ref, so a hook body could rewrite the ID the
        /// caller goes on to use. This one does not.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Reports under ILBO0004 like GetControl, but with the class-name prefix, so it
                // reads cplrevfrcstmodmain : GetControl(sControlID = "...").
                FillMessageObject("cplrevfrcstmodmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns null for every control ID, like the Start hook.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Receives the failing exception as exx and returns null without reading it.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplrevfrcstmodmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetControl_ErrHdlr, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplrevfrcstmodmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns the empty string; the link ID, item name and instance are all ref, so a hook
        /// body could change which item the caller reads afterwards.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {

                // Reports under ILBO0005 with the class-name prefix, otherwise matching the text
                // built in GetDataItem.
                FillMessageObject("cplrevfrcstmodmain : GetDataItem(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("cplrevfrcstmodmain : GetDataItem(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string for any item, like the Start hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("cplrevfrcstmodmain : GetDataItem(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("cplrevfrcstmodmain : GetDataItem(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string and leaves the exception passed in by ref unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {

                FillMessageObject("cplrevfrcstmodmain : GetDataItem(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {

                FillMessageObject("cplrevfrcstmodmain : GetDataItem(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns an instance count of 1, the same value GetDataItemInstances returns; its catch
        /// reports under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("cplrevfrcstmodmain : GetDataItemInstances(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("cplrevfrcstmodmain : GetDataItemInstances(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("cplrevfrcstmodmain : GetDataItemInstances(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("cplrevfrcstmodmain : GetDataItemInstances(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 and does not read the exception passed in.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {

                FillMessageObject("cplrevfrcstmodmain : GetDataItemInstances(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {

                FillMessageObject("cplrevfrcstmodmain : GetDataItemInstances(sLinkID = \""
                   + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// All four item parameters are ref, so a hook body could alter the value before it is
        /// stored; this one leaves them as passed. Failures report under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty try body; the value and item identifiers return unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception being handled arrives as ex, while the catch uses exx1; neither is exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplrevfrcstmodmain : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplrevfrcstmodmain : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// An overload of GetVariable that takes the name by ref plus the context items; it
        /// coexists with GetVariable(string) because the parameter lists differ, and like it
        /// returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike the interface PerformTask, a failure here is logged under ILBO0009 and turned
        /// into a false result instead of an exception, so the caller must check the return value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter already holds the empty string on the
            // false path through the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                // Returning false here swallows the exception; only the entry added by
                // FillMessageObject records it.
                return false;
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PerformTask_Start, with the same false-on-failure
        /// result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Besides the event data, it receives the context, session manager, message object, screen
        /// launcher and data broker by ref; it returns true without using them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The logged text holds the control ID, event name and event details; for control
                // "b1", event "click" and details "" it ends sEventDetails = "").
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" 
                    + sEventName+ "\", sEventDetails = \"" 
                    + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same references as After_Context and returns true, leaving the target URL
        /// empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref; it is neither read nor changed, so the caller's
        /// value passes through as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same parameters as After_ExecuteService, including bServiceResult, and returns
        /// true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the exception being handled as ex and returns true; a failure inside it returns
        /// false after logging, like the other PerformTask hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails
                    + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The tab name and node are ref, so a hook body could swap the node the caller continues
        /// with; this one leaves both unchanged. Failures report under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // As in UpdateScreenData, a null node makes OuterXml throw here, so the
                // NullReferenceException escapes and no message is added.
                FillMessageObject("cplrevfrcstmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Takes the same ref tab name, node and context items as the Start hook; its try body is
        /// empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Empty try body; returns with the node and tab name unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Receives the exception being handled as ex; the catch logs its own exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true; failures report under ILBO0011 with the text cplrevfrcstmodmain :
        /// PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true for any context items.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true and leaves the exception passed in by ref as it was.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true; failures report under ILBO0012 with the text cplrevfrcstmodmain :
        /// PreProcess2().
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Its catch reports with the PreProcess1() text and code ILBO0011, the same pair the
        /// PreProcess1 hooks use, so entries from this hook are filed under that label.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess2_After_ExecuteService, with the same
        /// PreProcess1() text and ILBO0011 code in its catch.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true; its catch goes back to the PreProcess2() text and ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true without reading the exception passed in.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true; failures report under ILBO0013 with the text cplrevfrcstmodmain :
        /// PreProcess3().
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Like the PreProcess2 hook of the same stage, its catch uses the PreProcess1() text and
        /// ILBO0011 rather than the PreProcess3 pair.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess3_After_ExecuteService, with the same
        /// PreProcess1() text and ILBO0011 code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true; its catch uses the PreProcess3() text and ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true and does not change the exception passed in.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns null, unlike GetContextValue, which returns a boxed true; a caller reading both
        /// must allow for either. Failures report under ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns null and leaves the exception passed in by ref as it was.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The name and value are ref, so a hook body could change what the caller goes on to
        /// store; this one leaves both unchanged. Failures report under ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Empty try body; the name and value return to the caller as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Receives the exception being handled as ex; a null sContextValue still formats, adding
        /// nothing after sContextValue = in the text.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                    + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Leaves the node unchanged; failures report under ILBO0016, and a null node makes the
        /// OuterXml read in the catch throw.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// <summary>
        /// Empty try body; the tab name and node return as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// <summary>
        /// Receives the exception being handled as ex and leaves it unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// <summary>
        /// Hashtable twin of the Dictionary GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// <summary>
        /// Unlike most hooks, it takes no context items and has one overload only; tab, task and
        /// node are all ref. Failures report under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetTaskData(sTabName = \""
                   + sTabName + "\", sTaskName = \""
                   + sTaskName + "\",  nodeScreenInfo = \""
                   + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Single-overload End hook for GetTaskData, with the same three ref parameters and an
        /// empty try body.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetTaskData(sTabName = \""
                    + sTabName + "\", sTaskName = \""
                    + sTaskName + "\",  nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the exception being handled as ex alongside the tab, task and node; a null node
        /// makes its catch throw NullReferenceException.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetTaskData(sTabName = \""
                    + sTabName + "\", sTaskName = \""
                    + sTaskName + "\",  nodeScreenInfo = \""
                    + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string; like the other GetDisplayURL hooks it has one overload and no
        /// context items. Failures report under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string for any tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string and does not read the exception passed in.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name; the name is ref, so a hook body could change which
        /// service the caller goes on to name. Failures report under ILBO0019 with the service name
        /// in the text.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // For service "svc1" the text reads cplrevfrcstmodmain :
                // ExecuteService(sServiceName = "svc1").
                FillMessageObject("cplrevfrcstmodmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Returns true; the service name is passed back unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Returns true and leaves the exception passed in as ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplrevfrcstmodmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Adds one entry to the message object held by the current session's session manager, and
        /// is the reporting step for every catch above that reports. Its own catch absorbs any
        /// failure, so a logging problem never replaces the exception the caller is about to
        /// rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a web request, and the session is null when
                // session state is unavailable; either case throws NullReferenceException here,
                // which the empty catch absorbs, so no message is recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // If the session holds no SessionManager entry, the cast yields null and this call
                // throws; the empty catch absorbs that as well.
                IMessage iMsg = ISManager.GetMessageObject();
                // Passes the error code, the exception's message and the method text, then an
                // empty string and the fixed value "5" in the last two places, for every call.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The asynchronous hooks from here on have no try block and return true; only a Dictionary
        /// overload exists for those that take context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the async result with the context, session manager, message object, launcher,
        /// data broker and bServiceResult by ref, and returns true leaving all of them as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without touching the ref context, session manager or other references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; same parameters as BeginPerformTask_After_Context.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult as the caller passed it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and does not read the exception passed in as ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; takes the same references as EndPerformTask_After_ExecuteService except
        /// bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }
        /// <summary>
        /// Returns true without reading the callback, request state or exception.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; takes no service name, only the callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is taken by ref, so a hook body could replace it for the caller; this
        /// one returns true and leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception passed in unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both the async result and the exception are ref and neither is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other references as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
