using System;

namespace Sytazo.Quiz
{
    /// <summary>
    /// QuestionIndex counts from 1; a test paper reports it as "big:small".
    /// </summary>
    public class ReceivedQuizAnswerEventArgs : EventArgs
    {
        public ReceivedQuizAnswerEventArgs(QuizClient client, string answer, string questionIndex)
        {
            Client = client;
            Answer = answer;
            QuestionIndex = questionIndex;
        }

        public QuizClient Client { get; }

        public string Answer { get; }

        public string QuestionIndex { get; }
    }
}
