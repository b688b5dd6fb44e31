namespace Sytazo.Quiz.HS
{
    /// <summary>
    /// One keypad record of the JSON array that the SDK's callback carries in param2.
    /// </summary>
    public class AnswerModel
    {
        public string StudentID { get; set; }

        public string Answer { get; set; }

        public string Grade { get; set; }

        public string SmallNum { get; set; }

        public string BigNum { get; set; }
    }
}
