/*
 * Contract for driving answer hardware. Start connects and reports through OnBaseConnection,
 * SetupClient supplies the roster, the Start/Stop pairs and SendQuizToAll with StopQuiz run
 * sessions, and answers arrive through the three Received events. OnBusinessFailed reports a
 * session that could not start, and Close ends use of the device.
 */
using System;
using System.Collections.Generic;

namespace Sytazo.Quiz
{
    public interface IQuizProvider
    {
        event Action<bool> OnBaseConnection;

        event Action<string> OnLog;

        event Action OnBusinessFailed;

        IList<QuizClient> Clients { get; }

        void Start();

        void Close();
        
        void StartSignIn();

        void StopSignIn();

        void StartJudge();

        void StopJudge();

        void StartAssessment();

        void StopAssessment();

        void SetupClient(IList<QuizClient> clients);

        void SendQuizToAll(QuizType quizType);

        void SendQuizToAll(QuizType quizType, int optionsNumber);

        void SendQuizToAll(QuizType quizType, Sytazo.Quiz.TorteNix.OptionsMode optionsMode, int optionsNumber);

        void StopQuiz();

        void StartQuick(int quickNumber);

        void StopQuick();

        event EventHandler<ReveivedSignInEventArgs> OnReceivedSignIn;

        event EventHandler<ReceivedQuizAnswerEventArgs> OnReceivedQuizAnswer;

        event EventHandler<ReveivedQuickEventArgs> OnReveivedQuick;
    }
}
