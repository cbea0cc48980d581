/*
 * Implements the interfaces behind one screen: apart from FillMessageObject, every member either
 * does nothing or returns a fixed value, such as null, true, 1 or an empty string, whatever
 * arguments it is given. The switch statements over control IDs, tab names, variable names and
 * service names list known keys, but each case only breaks, so control always reaches the shared
 * return after the switch. Most members wrap their body in a try block whose handler passes a
 * method label, an ILBO error code and the exception message to FillMessageObject, which adds an
 * entry to the message object held by the session manager in the current HTTP session. Most
 * handlers then rethrow a new Exception that carries the original as InnerException, while the
 * PerformTask stage hooks clear the target URL and return false instead. Many hooks come in pairs
 * that take the context items by reference as either a Dictionary<string, object> or a Hashtable.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Collections;

namespace cplrevfrcst_
{
    /// <summary>
    /// The class declares no fields, so no call can see state left behind by an earlier one, and
    /// each result depends only on the constants written in that method. Values handed to the
    /// setters, such as SetDataItem or SetContextValue, are not kept anywhere and cannot be read
    /// back through the getters.
    /// </summary>
    public class cplrevfrcstent : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID. Each listed ID matches a case that only breaks, and
        /// any other ID matches no case; either way execution falls to the return after the switch.
        /// A null sControlID matches no case and raises no exception, because a C# switch on a null
        /// string simply finds no match.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // An ID yields a control other than null only if code in its case returns before
                // the break; as written, none does.
                switch (sControlID)
                {
                    case "fcrext":
                        break;
                    case "para1":
                        break;
                    case "para3":
                        break;
                    case "frcsttype":
                        break;
                    case "isfcreproc":
                        break;
                    case "fcrdesc":
                        break;
                    case "frcstname":
                        break;
                    case "para4":
                        break;
                    case "para5":
                        break;
                    case "para6":
                        break;
                    case "faby":
                        break;
                    case "fromfcrprd":
                        break;
                    case "tofcrprd":
                        break;
                    case "rootown":
                        break;
                    case "rootsys":
                        break;
                    case "rootproduct":
                        break;
                    case "rootsite":
                        break;
                    case "generalmanager":
                        break;
                    case "adminmanager":
                        break;
                    case "fcruser":
                        break;
                    case "fcrdept":
                        break;
                    case "fcrgroup":
                        break;
                    case "fcrfunction":
                        break;
                }
                return null;
            }
            catch (Exception ex)
            {
                // The label passed here starts with ep_ui_prf, while the stage hooks further down
                // start their labels with cplrevfrcstent, so the stored messages show by that text
                // whether an interface member or a hook raised them.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Throwing a new Exception keeps the original only as InnerException. A caller
                // that catches a specific type, such as XmlException, will no longer match it and
                // has to inspect InnerException to find the first failure.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This function is used to get the value of the DataItem.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Every link ID, data item name and instance number gives an empty string, not
                // null. For example, GetDataItem("a", "b", 1) returns "".
                return string.Empty;

            }
            catch (Exception ex)
            {
                // String concatenation turns a null sLinkID or sDataItemName into empty text, so
                // building this message does not itself fail on null arguments. Each value is
                // wrapped in quote marks, so an empty name shows up as "" in the stored message.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is used to set the DataItem. 
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The empty block stores nothing, so sValue is discarded. A later GetDataItem call for
            // the same link and item still returns an empty string.
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is copied into the message in full, so the stored entry grows with the
                // value that was being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is used to update screendata. 
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // The BD and WCM tab names, like any other tab name, leave nodeScreenInfo as it
                // was, because each case only breaks.
                switch (sTabName)
                {
                    case "BD":
                        break;
                    case "WCM":
                        break;

                }
            }
            catch (Exception ex)
            {
                // This handler reads nodeScreenInfo.OuterXml while building the label, so it
                // expects a non-null node. With a null node, the handler throws a
                // NullReferenceException before FillMessageObject runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is used to get the value of the GlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // STATE is the only variable name listed. It returns null like every other name,
                // so callers never get an IGlobalVariable from this screen.
                switch (sVariable)
                {
                    case "STATE":
                        break;
                }
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is used to perform task.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every path before the method returns.
            // Setting it before the try block gives the URL a value even if the body is left by an
            // exception.
            sTargetURL = "";
            try
            {
                // The WCM and BUTTON control IDs, and all other IDs, reach the same return true,
                // with sTargetURL still empty.
                switch (sControlID)
                {
                    case "WCM":
                        break;
                    case "BUTTON":
                        break;

                }
                // true is returned for every control, whatever sEventName and sEventDetails hold.
                // A caller that treats true as success therefore always continues, with no target
                // URL to move to.
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function will be used to specify the Instances of the DataItem.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports one instance for every link and data item. For example,
                // GetDataItemInstances("a", "b") returns 1, and GetDataItem("a", "b", 1) then
                // returns an empty string for that single instance.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and does no work. PreProcess2 and PreProcess3 below have the same shape and
        /// differ only in the label and the error code their handlers report, ILBO0012 and ILBO0013
        /// against ILBO0011 here.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool PreProcess2()
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// No control is reset; any value a control holds stays as it was after this call.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node comes back exactly as the caller passed
        /// it, whatever sTabName is.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Like the UpdateScreenData handler, this one reads nodeScreenInfo.OuterXml and so
                // depends on a non-null node to build its message.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sTaskName is not examined, so every task on every tab leaves nodeScreenInfo unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty display URL is returned for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The switch has no cases, so every context name and value is accepted and dropped. No
        /// field exists to hold the value, so a later GetContextValue cannot return it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                switch (sContextName)
                {

                }
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined with +, which calls its ToString, or adds no
                // text when it is null. Unlike the string arguments, it is not wrapped in quote
                // marks in the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. GetContextValue_Start, _End and _ErrHdlr
        /// further down return null instead, and unboxing that null to bool throws a
        /// NullReferenceException, while this member's result unboxes to true.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                switch (sContextName)
                {

                }

                // Reached for every name, because the empty switch above matches nothing.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        /// <summary>
        /// Each constructor-stage hook returns true and leaves the context table alone. Unlike the
        /// other hooks, their handlers do not call FillMessageObject, so an error here is only
        /// rethrown and nothing is added to the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable twin of the overload above. Because the table is passed by ref, a hook could
        /// replace the caller's table, but this one leaves the reference as it was.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The AddViewInfo stage of the constructor returns true for both table types, with no
        /// change to the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The InitializeControls stage of the constructor likewise returns true and neither reads
        /// nor writes any entry in the table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Last constructor-stage hook; it returns true, like the three stages before it, for
        /// either table type.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// All six InitializeControls hooks report the same label and code, ILBO0001, so a stored
        /// message alone does not show whether the Start, End or ErrHdlr hook raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of the start hook; the table is neither read nor replaced.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// End hook for control initialisation; it leaves the context items unchanged, as the start
        /// hook does.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// exx is the exception handed in by ref. This hook neither inspects nor replaces it, so
        /// the caller's variable still holds the same exception afterwards, and the caller decides
        /// what happens to it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of the error hook; exx and the table both come back as they went in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The ResetControls hooks use code ILBO0002, the same code as the ResetControls interface
        /// member above, but with the cplrevfrcstent label prefix instead of ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// End hook for the reset; nothing in the context table is cleared or set.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Error hook for the reset; exx is passed by ref and left unchanged, so the caller's
        /// exception stays the one it passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The AddViewInfo hooks report code ILBO0003. This start hook takes only the context table
        /// and leaves it as given.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Receives the session manager and the context by ref along with the context items. None
        /// is read or reassigned, so the caller's three references are the same objects on return.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of the after-context hook, with the same three ref arguments left
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// End hook for view information; like the after-context hook, it receives the session
        /// manager and context but does not use them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Error hook for view information. It takes the same session arguments plus exx and
        /// returns without changing any of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Same control ID list and result as GetControl: every ID, listed or not, gives null.
        /// Because sControlID is passed by ref, code placed in a case could change the ID the
        /// caller goes on to use; here it is left as given.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    case "fcrext":
                        break;
                    case "para1":
                        break;
                    case "para3":
                        break;
                    case "frcsttype":
                        break;
                    case "isfcreproc":
                        break;
                    case "fcrdesc":
                        break;
                    case "frcstname":
                        break;
                    case "para4":
                        break;
                    case "para5":
                        break;
                    case "para6":
                        break;
                    case "faby":
                        break;
                    case "fromfcrprd":
                        break;
                    case "tofcrprd":
                        break;
                    case "rootown":
                        break;
                    case "rootsys":
                        break;
                    case "rootproduct":
                        break;
                    case "rootsite":
                        break;
                    case "generalmanager":
                        break;
                    case "adminmanager":
                        break;
                    case "fcruser":
                        break;
                    case "fcrdept":
                        break;
                    case "fcrgroup":
                        break;
                    case "fcrfunction":
                        break;
                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of the start hook, with the same case list and the same null result for
        /// every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    case "fcrext":
                        break;
                    case "para1":
                        break;
                    case "para3":
                        break;
                    case "frcsttype":
                        break;
                    case "isfcreproc":
                        break;
                    case "fcrdesc":
                        break;
                    case "frcstname":
                        break;
                    case "para4":
                        break;
                    case "para5":
                        break;
                    case "para6":
                        break;
                    case "faby":
                        break;
                    case "fromfcrprd":
                        break;
                    case "tofcrprd":
                        break;
                    case "rootown":
                        break;
                    case "rootsys":
                        break;
                    case "rootproduct":
                        break;
                    case "rootsite":
                        break;
                    case "generalmanager":
                        break;
                    case "adminmanager":
                        break;
                    case "fcruser":
                        break;
                    case "fcrdept":
                        break;
                    case "fcrgroup":
                        break;
                    case "fcrfunction":
                        break;
                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The end hook repeats the case list and returns null. A caller that takes this result as
        /// the control therefore gets null for every ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    case "fcrext":
                        break;
                    case "para1":
                        break;
                    case "para3":
                        break;
                    case "frcsttype":
                        break;
                    case "isfcreproc":
                        break;
                    case "fcrdesc":
                        break;
                    case "frcstname":
                        break;
                    case "para4":
                        break;
                    case "para5":
                        break;
                    case "para6":
                        break;
                    case "faby":
                        break;
                    case "fromfcrprd":
                        break;
                    case "tofcrprd":
                        break;
                    case "rootown":
                        break;
                    case "rootsys":
                        break;
                    case "rootproduct":
                        break;
                    case "rootsite":
                        break;
                    case "generalmanager":
                        break;
                    case "adminmanager":
                        break;
                    case "fcruser":
                        break;
                    case "fcrdept":
                        break;
                    case "fcrgroup":
                        break;
                    case "fcrfunction":
                        break;
                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of the end hook, with identical cases and a null result.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    case "fcrext":
                        break;
                    case "para1":
                        break;
                    case "para3":
                        break;
                    case "frcsttype":
                        break;
                    case "isfcreproc":
                        break;
                    case "fcrdesc":
                        break;
                    case "frcstname":
                        break;
                    case "para4":
                        break;
                    case "para5":
                        break;
                    case "para6":
                        break;
                    case "faby":
                        break;
                    case "fromfcrprd":
                        break;
                    case "tofcrprd":
                        break;
                    case "rootown":
                        break;
                    case "rootsys":
                        break;
                    case "rootproduct":
                        break;
                    case "rootsite":
                        break;
                    case "generalmanager":
                        break;
                    case "adminmanager":
                        break;
                    case "fcruser":
                        break;
                    case "fcrdept":
                        break;
                    case "fcrgroup":
                        break;
                    case "fcrfunction":
                        break;
                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The error hook for control lookup also returns null for every ID. exx is passed by ref
        /// and left unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                switch (sControlID)
                {
                    case "fcrext":
                        break;
                    case "para1":
                        break;
                    case "para3":
                        break;
                    case "frcsttype":
                        break;
                    case "isfcreproc":
                        break;
                    case "fcrdesc":
                        break;
                    case "frcstname":
                        break;
                    case "para4":
                        break;
                    case "para5":
                        break;
                    case "para6":
                        break;
                    case "faby":
                        break;
                    case "fromfcrprd":
                        break;
                    case "tofcrprd":
                        break;
                    case "rootown":
                        break;
                    case "rootsys":
                        break;
                    case "rootproduct":
                        break;
                    case "rootsite":
                        break;
                    case "generalmanager":
                        break;
                    case "adminmanager":
                        break;
                    case "fcruser":
                        break;
                    case "fcrdept":
                        break;
                    case "fcrgroup":
                        break;
                    case "fcrfunction":
                        break;
                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of the control-lookup error hook; every ID still gives null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                switch (sControlID)
                {
                    case "fcrext":
                        break;
                    case "para1":
                        break;
                    case "para3":
                        break;
                    case "frcsttype":
                        break;
                    case "isfcreproc":
                        break;
                    case "fcrdesc":
                        break;
                    case "frcstname":
                        break;
                    case "para4":
                        break;
                    case "para5":
                        break;
                    case "para6":
                        break;
                    case "faby":
                        break;
                    case "fromfcrprd":
                        break;
                    case "tofcrprd":
                        break;
                    case "rootown":
                        break;
                    case "rootsys":
                        break;
                    case "rootproduct":
                        break;
                    case "rootsite":
                        break;
                    case "generalmanager":
                        break;
                    case "adminmanager":
                        break;
                    case "fcruser":
                        break;
                    case "fcrdept":
                        break;
                    case "fcrgroup":
                        break;
                    case "fcrfunction":
                        break;
                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns an empty string for every item. With the link, name and instance passed by ref,
        /// a hook could redirect the values the caller uses next, but this one changes none of
        /// them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of the start hook; the result and all ref arguments are the same as in
        /// the overload above.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The end hook also yields an empty string, so the value a caller gets after both stages
        /// is still empty.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Error hook for reading data items; it returns an empty string and leaves exx as it was
        /// handed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// All six instance-count hooks return 1, matching GetDataItemInstances. Each keeps the
        /// ILBO0006 code used by that interface member's handler.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The value arrives by ref, so a hook could rewrite sValue before the caller stores it.
        /// This one leaves it unchanged and stores nothing itself.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// End hook for writing data items; sValue and the context table pass through unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The incoming exception is named ex here, so the handler's own catch variable is called
        /// exc. C# does not allow a catch variable with the same name as a parameter in the
        /// enclosing scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message); throw new Exception(exc.Message, exc); }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message); throw new Exception(exc.Message, exc); }
        }
        /// <summary>
        /// This GetVariable overload is told apart from the interface member by its ref string and
        /// context table. It too returns null for STATE and for any other name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sVariable)
                {
                    case "STATE":
                        break;
                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of the GetVariable overload, with the same single STATE case and a null
        /// result.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                switch (sVariable)
                {
                    case "STATE":
                        break;
                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The only case is the empty string. It, and every other control ID, falls through to
        /// return true with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            // Unlike most handlers in this class, a failure here is not rethrown. The handler
            // records it, sets sTargetURL to empty again and returns false, so the caller learns
            // of the error only from the result and the session's message object.
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); sTargetURL = ""; return false; }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); sTargetURL = ""; return false; }
        }
        /// <summary>
        /// Receives the session context, session manager, message object, screen-object launcher
        /// and data broker by ref. None of them is used, and the hook returns true with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); sTargetURL = ""; return false; }
        }
        /// <summary>
        /// Hashtable form of the after-context hook; all five session arguments are left as they
        /// were passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); sTargetURL = ""; return false; }
        }
        /// <summary>
        /// Hook named for the point before the service runs. It returns true, so a caller that
        /// checks this result is not stopped by it.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); sTargetURL = ""; return false; }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); sTargetURL = ""; return false; }
        }
        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor set, so the caller's flag keeps
        /// whatever it held. The hook returns true whatever that flag says.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); sTargetURL = ""; return false; }
        }
        /// <summary>
        /// Hashtable form of the after-service hook, with the same untouched bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); sTargetURL = ""; return false; }
        }
        /// <summary>
        /// End hook for tasks. It also takes bServiceResult by ref and leaves it unchanged,
        /// returning true with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); sTargetURL = ""; return false; }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); sTargetURL = ""; return false; }
        }
        /// <summary>
        /// Returns true even though it is handed an exception in ex. The exception is not read or
        /// cleared, and the target URL stays empty.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); sTargetURL = ""; return false; }
        }
        /// <summary>
        /// Hashtable form of the task error hook; it behaves the same as the overload above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "":
                        break;
                }
                return true;
            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message); sTargetURL = ""; return false; }
        }
        /// <summary>
        /// Start hook for screen updates; neither the tab name nor the node is changed through the
        /// ref parameters.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hook named for the point inside the tab-name switch of an update. It does nothing, and
        /// its handler, like the other update hooks, reads nodeScreenInfo.OuterXml.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// End hook for screen updates; nodeScreenInfo comes back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Error hook for screen updates; ex is handed in by ref and left as it is.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message); throw new Exception(exc.Message, exc); }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message); throw new Exception(exc.Message, exc); }
        }
        /// <summary>
        /// Each PreProcess1 hook returns true and reports ILBO0011 if its body fails.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : PreProcess1()", "ILBO0011", exc.Message); throw new Exception(exc.Message, exc); }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : PreProcess1()", "ILBO0011", exc.Message); throw new Exception(exc.Message, exc); }
        }
        /// <summary>
        /// The PreProcess2 start and end hooks report ILBO0012 and return true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// This handler reports the label PreProcess1() with code ILBO0011, not the PreProcess2
        /// label and code ILBO0012 used by the other PreProcess2 hooks, so a message from this hook
        /// is stored under PreProcess1.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form, reporting the same PreProcess1() label and ILBO0011 code as the overload
        /// above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : PreProcess2()", "ILBO0012", exc.Message); throw new Exception(exc.Message, exc); }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : PreProcess2()", "ILBO0012", exc.Message); throw new Exception(exc.Message, exc); }
        }
        /// <summary>
        /// The PreProcess3 start and end hooks report ILBO0013 and return true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// As with PreProcess2_After_ExecuteService, the handler reports the PreProcess1() label
        /// and code ILBO0011, not the PreProcess3 label and code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : PreProcess3()", "ILBO0013", exc.Message); throw new Exception(exc.Message, exc); }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : PreProcess3()", "ILBO0013", exc.Message); throw new Exception(exc.Message, exc); }
        }
        /// <summary>
        /// The empty switch matches no name, so null is returned for every context name, unlike the
        /// boxed true from GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {

                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {

                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// End hook for context reads; it returns null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {

                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {

                }
                return null;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Error hook for context reads; it returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {

                }
                return null;
            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message); throw new Exception(exc.Message, exc); }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {

                }
                return null;
            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message); throw new Exception(exc.Message, exc); }
        }
        /// <summary>
        /// Every context name and value is accepted, and nothing is stored. The ref sContextValue
        /// could be rewritten by a hook, but this one leaves it as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {

                }
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {

                }
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// End hook for context writes; both ref arguments and the table pass through unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {

                }
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {

                }
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Error hook for context writes; the handler's label shows sContextValue through ToString
        /// without quote marks, as the interface member's handler does.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {

                }
            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message); throw new Exception(exc.Message, exc); }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {

                }
            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message); throw new Exception(exc.Message, exc); }
        }
        /// <summary>
        /// Start hook for reading screen data; it writes nothing into the node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// End hook for reading screen data; nodeScreenInfo is returned to the caller as it
        /// arrived.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Error hook for reading screen data; ex is neither read nor replaced.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message); throw new Exception(exc.Message, exc); }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message); throw new Exception(exc.Message, exc); }
        }
        /// <summary>
        /// The task-data hooks take no context table, so each stage has one version instead of a
        /// Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message); throw new Exception(exc.Message, exc); }
        }
        /// <summary>
        /// string.Empty and the "" literal returned by GetDisplayURL are equal strings, so the
        /// interface member and these hooks both yield an empty URL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex); }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Error hook for the display URL; it returns an empty URL and leaves ex as it was.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message); throw new Exception(exc.Message, exc); }
        }

        /// <summary>
        /// The switch on the service name has no cases, so every service name, including null,
        /// reaches return true. These hooks report code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                switch (sServiceName)
                {

                }

                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex); }

        }

        /// <summary>
        /// End hook for service execution; it returns true for every service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                switch (sServiceName)
                {

                }

                return true;
            }
            catch (Exception ex) { FillMessageObject("cplrevfrcstent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex); }

        }

        /// <summary>
        /// Error hook for service execution; it returns true and does not read or change ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                switch (sServiceName)
                {

                }

                return true;
            }
            catch (Exception exc) { FillMessageObject("cplrevfrcstent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message); throw new Exception(exc.Message, exc); }

        }

        /// <summary>
        /// Records one error entry in the message object of the current session, and is the only
        /// member with real work. Handlers across the class call it with a method label, an ILBO
        /// code and the exception message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            ISessionManager ISManager;
            IMessage IMsgObj;
            // Any exception raised while recording is caught and dropped. This lets the caller's
            // own rethrow, or return false, still run, so a failure to log never replaces the
            // error being reported.
            try
            {
                // The session manager is looked up again on every call, under the key
                // SessionManager. With no current HttpContext, no session or no entry, a null
                // reference follows and is caught below; an entry of another type raises an
                // InvalidCastException, which is caught as well.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                IMsgObj = ISManager.GetMessageObject();
                // The arguments go in the order code, message text, method label, an empty string,
                // then "5". AddMessage matches them by position, so reordering them would file the
                // label as the code.
                IMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Each asynchronous Begin and End hook below returns true directly, with no try block and
        /// no call to FillMessageObject. The callback, request state and context items are left
        /// unused.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and no context table. It does not read ar, so it returns
        /// true whether or not the operation has completed.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Receives bServiceResult by ref along with the session arguments. It leaves all of them
        /// unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// The asynchronous error hooks return true and leave the exception in ex untouched, as the
        /// synchronous error hooks do.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Start hook for asynchronous service execution; the callback is not invoked and reqState
        /// is not read.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }

        /// <summary>
        /// ar is passed by ref but left as given, so the caller keeps the same IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Last of the asynchronous hooks: it ignores bServiceResult and returns true, like the
        /// synchronous PerformTask_After_ExecuteService.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
    }
}
