// Runs HSQuizProvider against the stand-in of the base-station SDK (stubs/AnswersCollection):
// the keypads' presses are sent through the stand-in's HX_StubSend.
using System.Runtime.InteropServices;
using Sytazo.Quiz;
using Sytazo.Quiz.HS;

var provider = new HSQuizProvider();
// The handlers are attached before Start because Start raises OnBaseConnection while it runs.
provider.OnBaseConnection += connected => Console.WriteLine($"Base station connected: {connected}");
provider.OnBusinessFailed += () => Console.WriteLine("Base station refused to start");
provider.OnReceivedSignIn += (_, e) => Console.WriteLine($"Signed in: {e.Client.Id} {e.Client.UserName}");
provider.OnReceivedQuizAnswer += (_, e) => Console.WriteLine($"Answer from {e.Client.UserName}: {e.Answer} (question {e.QuestionIndex})");

provider.Start();
// The keypads' StudentID values "001" and "002" reach these clients as ids "1" and "2" once the
// leading zeros are dropped.
provider.SetupClient(new List<QuizClient> { new QuizClient("1", "Ada"), new QuizClient("2", "Brian") });

provider.StartSignIn();
// Keypads.Send fixes param1 at 1, so the provider reads exactly one record from each JSON array.
Keypads.Send(AnswersCollection.CallbackMsg.SignIn, "[{\"StudentID\":\"001\"}]");
Keypads.Send(AnswersCollection.CallbackMsg.SignIn, "[{\"StudentID\":\"002\"}]");
provider.StopSignIn();

provider.SendQuizToAll(QuizType.Single);
Keypads.Send(AnswersCollection.CallbackMsg.AnswerData, "[{\"StudentID\":\"001\",\"Answer\":\"B\",\"SmallNum\":\"0\"}]");
Keypads.Send(AnswersCollection.CallbackMsg.AnswerData, "[{\"StudentID\":\"002\",\"Answer\":\"C\",\"SmallNum\":\"0\"}]");
provider.StopQuiz();

provider.Close();

static class Keypads
{
    [DllImport("AnswersCollection")]
    private static extern void HX_StubSend(int device, int msg, int param1, string param2);

    public static void Send(AnswersCollection.CallbackMsg msg, string records) => HX_StubSend(0, (int)msg, 1, records);
}
