/*
 * Event data that pairs an enrolled client with a double time value, both set once at
 * construction.
 */
using System;

namespace Sytazo.Quiz
{
    public class ReveivedQuickEventArgs : EventArgs
    {
        public ReveivedQuickEventArgs(QuizClient client, double time)
        {
            Client = client;
            Time = time;
        }

        public QuizClient Client { get; }

        public double Time { get; }
    }
}
