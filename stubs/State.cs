// Stand-in for the web platform's session state: the platform is not here and is not rebuilt.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
    /// <summary>The session's manager, kept in the HTTP session under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The session's message list.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
    }

    /// <summary>The state of an asynchronous screen request.</summary>
    public class VWRequestState
    {
    }

    /// <summary>A session manager holding one message object.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    /// <summary>Keeps every message added, each as its five values in the order given.</summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
