/*
 * Session kind that decides which handler receives incoming answers.
 */
namespace Sytazo.Quiz
{
    public enum QuizType
    {
        None,
        Single,
        Multiple,
        Judge,
        SignIn,
        Assessment,
        Quick,
        TestPaper
    }
}
