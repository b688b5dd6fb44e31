namespace Sytazo.Quiz
{
    /// <summary>
    /// A stored class: its name and how many clients are enrolled in it.
    /// </summary>
    public class ClassClientInfo
    {
        public string ClassName { get; set; }

        public int ClientCount { get; set; }
    }
}
