// Stand-in for the host runtime: the session manager that the runtime keeps in the ASP.NET
// session under "SessionManager". It is its own message object and keeps each message added,
// in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager, IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public IMessage GetMessageObject()
        {
            return this;
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
