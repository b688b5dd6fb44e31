/*
 * Event data carrying one enrolled client, set once at construction.
 */
using System;

namespace Sytazo.Quiz
{
    public class ReveivedSignInEventArgs : EventArgs
    {
        public ReveivedSignInEventArgs(QuizClient client)
        {
            Client = client;
        }

        public QuizClient Client { get; }
    }
}
