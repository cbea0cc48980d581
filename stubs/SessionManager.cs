// Stand-in for the host web runtime that loads the screen hooks: the session manager the host
// keeps in a user's session under "SessionManager", and its message list.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>
    /// Keeps the five values of each AddMessage call, in the order the calls came.
    /// </summary>
    public class MessageList : IMessage
    {
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam4, string sParam5)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sParam4, sParam5 });
        }
    }
}
