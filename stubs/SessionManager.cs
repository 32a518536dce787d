// Stand-in for the host web runtime, which can't be had: its session manager, whose message
// object keeps every entry added to it for the host to read.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        public Message MessageObject { get; } = new Message();

        public IMessage GetMessageObject()
        {
            return MessageObject;
        }
    }

    public class Message : IMessage
    {
        // One entry per AddMessage call: its five values, in the order given.
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
