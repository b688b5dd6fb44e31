/*
 * Contract for keeping client rosters by class name: load, save, list summaries, remove a class.
 */
using System.Collections.Generic;

namespace Sytazo.Quiz
{
    public interface IQuizManager
    {
        IList<string> ClassNames { get; }
        IList<QuizClient> Load(string className);
        void Setup(string className, IList<QuizClient> clients);
        IList<ClassClientInfo> GetClassInfos();
        void RemoveClassInfo(string className);
    }
}
