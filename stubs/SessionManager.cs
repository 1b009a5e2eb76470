// Stand-in for the host runtime: its session manager, which the host keeps in the HTTP session
// under "SessionManager", and the session's message list.
using System.Collections.Generic;

namespace Norvano.VW.RT.Web.Core
{
    /// <summary>Hands out the one message list of its session.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>Keeps every message added, in order, with all five values.</summary>
    public class MessageList : IMessage
    {
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sSeverity)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sSource, sDetail, sSeverity });
        }
    }
}
