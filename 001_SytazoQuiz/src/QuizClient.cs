namespace Sytazo.Quiz
{
    /// <summary>
    /// An enrolled keypad user: the student ID that the keypad reports and the user's name.
    /// </summary>
    public class QuizClient
    {
        public QuizClient(string id, string userName)
        {
            Id = id;
            UserName = userName;
        }

        public string Id { get; }

        public string UserName { get; }
    }
}
