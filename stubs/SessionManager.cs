// Stand-in for the session manager that the screen runtime keeps in the session under
// "SessionManager"; the runtime itself can't be had here. Its message object keeps the five
// values of every AddMessage call, in order, for the host to read.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly SessionMessage oMessage = new SessionMessage();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    public class SessionMessage : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
