// Stand-in for the host web runtime that loads the screen hooks: the types the hooks take,
// hand back or implement. Written from the two hook classes alone; the empty ones are only
// passed through and no member is called on them.
using System.Xml;

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }

    public interface ISessionManager
    {
        Ramco.VW.RT.Web.Core.IMessage GetMessageObject();
    }
}

namespace Ramco.VW.RT.Web.Core
{
    using Ramco.VW.RT.Web.Controls;

    /// <summary>
    /// The calls the host makes on a screen's hook object.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface IGlobalVariable
    {
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>
    /// The message list of a user's session, to which a hook adds the errors it reports.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam4, string sParam5);
    }
}
