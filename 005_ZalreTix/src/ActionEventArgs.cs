/*
 * Carries one message string with an event; the constructor sets it once, and Message and ToString
 * return it unchanged.
 */
using System;

namespace ZalreTix
{
    public class ActionEventArgs : EventArgs
    {
        private string message;
        public ActionEventArgs(string _message)
        {
            message=_message;
        }
        public string Message
        {
            get { return message; }
        }
        public override string ToString()
        {
            return Message.ToString();
        }
    }
}
