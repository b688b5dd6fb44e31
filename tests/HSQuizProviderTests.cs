/*
 * Checks HSQuizProvider against the StandIn library, which journals each HX_ call the provider
 * makes and lets a test set the device list, make a named call fail and push callback messages.
 * xUnit builds a new instance for each test, so the constructor resets the devices, drains the
 * journal and wires the provider's events into lists that the assertions read. A test then starts
 * the provider, feeds keypad records through StandIn.Send and compares both the events raised and
 * the exact order of SDK calls. Ann and Ben are enrolled as ids 7 and 8, which the records refer
 * to.
 */
using Sytazo.Quiz;
using Sytazo.Quiz.HS;
using Msg = Sytazo.Quiz.HS.AnswersCollection.CallbackMsg;

namespace Tests;

public class HSQuizProviderTests
{
    private readonly HSQuizProvider _provider = new HSQuizProvider();
    private readonly List<bool> _connections = new List<bool>();
    private readonly List<string> _log = new List<string>();
    private readonly List<ReceivedQuizAnswerEventArgs> _answers = new List<ReceivedQuizAnswerEventArgs>();
    private readonly List<ReveivedSignInEventArgs> _signIns = new List<ReveivedSignInEventArgs>();
    private readonly List<ReveivedQuickEventArgs> _quicks = new List<ReveivedQuickEventArgs>();
    /// <summary>
    /// Counts OnBusinessFailed raises; the retry test expects exactly one.
    /// </summary>
    private int _failures;

    public HSQuizProviderTests()
    {
        // The provider already exists as a field, but it only enumerates devices in Start, so
        // setting the list here still takes effect. Journal() then discards any calls left over
        // before the test.
        StandIn.HX_StubDevices(StandIn.DefaultDevices);
        StandIn.Journal();
        _provider.OnBaseConnection += _connections.Add;
        _provider.OnLog += _log.Add;
        _provider.OnBusinessFailed += () => _failures++;
        _provider.OnReceivedQuizAnswer += (_, e) => _answers.Add(e);
        _provider.OnReceivedSignIn += (_, e) => _signIns.Add(e);
        _provider.OnReveivedQuick += (_, e) => _quicks.Add(e);
        _provider.SetupClient(new List<QuizClient> { new QuizClient("7", "Ann"), new QuizClient("8", "Ben") });
    }

    /// <summary>
    /// Draining the journal after Start lets each test assert only the calls its own steps make.
    /// </summary>
    private void Connect()
    {
        _provider.Start();
        StandIn.Journal();
    }

    /// <summary>
    /// A null small or big interpolates as an empty string, e.g. Answer("7", "√") yields
    /// "SmallNum":"" and "BigNum":"".
    /// </summary>
    private static string Answer(string id, string answer, string small = null, string big = null) =>
        $"{{\"StudentID\":\"{id}\",\"Answer\":\"{answer}\",\"SmallNum\":\"{small}\",\"BigNum\":\"{big}\"}}";

    [Fact]
    public void Start_runs_the_sdk_steps_in_order_on_the_first_non_blank_device()
    {
        // The first entry is blank, so the provider is expected to skip it and open HS-2.
        StandIn.HX_StubDevices(" ;HS-2;HS-3");

        _provider.Start();

        Assert.Equal(new[] { true }, _connections);
        Assert.Equal(new[] { "HX_Init", "HX_EnumDevices", "HX_OpenDevice HS-2", "HX_SetCallbackAddr", "HX_UpdateTime", "HX_EnableWhitelist 1", "HX_Stop" }, StandIn.Journal());
    }

    [Fact]
    public void Start_reports_no_connection_without_a_device_or_when_it_will_not_open()
    {
        StandIn.HX_StubDevices("");
        _provider.Start();

        StandIn.HX_StubDevices(StandIn.DefaultDevices);
        // Makes four HX_OpenDevice calls fail with -102. The test expects four open attempts in
        // all and false from both providers.
        StandIn.HX_StubFail("HX_OpenDevice", -102, 4);
        var other = new HSQuizProvider();
        other.OnBaseConnection += _connections.Add;
        other.Start();

        Assert.Equal(new[] { false, false }, _connections);
        Assert.Equal(4, StandIn.Journal().Count(call => call.StartsWith("HX_OpenDevice")));
    }

    [Fact]
    public void Close_closes_the_device_each_time_and_releases_once()
    {
        Connect();

        _provider.Close();
        _provider.Close();

        // The second Close repeats HX_CloseDevice but not HX_Release.
        Assert.Equal(new[] { "HX_CloseDevice", "HX_Release", "HX_CloseDevice" }, StandIn.Journal());
    }

    [Fact]
    public void Sign_in_reports_the_enrolled_client_without_leading_zeros()
    {
        Connect();
        _provider.StartSignIn();

        // "007" is expected to resolve to the enrolled "7", i.e. Ann.
        StandIn.Send(Msg.SignIn, "[{\"StudentID\":\"007\"}]");
        _provider.StopSignIn();

        var signIn = Assert.Single(_signIns);
        Assert.Equal(("7", "Ann"), (signIn.Client.Id, signIn.Client.UserName));
        Assert.Equal(new[] { "HX_StartActiveAttence", "HX_StopActiveAttence" }, StandIn.Journal());
    }

    [Fact]
    public void Quizzes_set_their_mode_and_report_answers_with_the_question_index()
    {
        Connect();
        _provider.SetBusinessMode(BusinessMode.ModeSingle, 5);

        _provider.SendQuizToAll(QuizType.Single);
        // " C " with SmallNum "2" becomes answer "C" at index "3". "√" and "×" become "A" and "B",
        // and an empty SmallNum gives index "1".
        StandIn.Send(Msg.AnswerData, $"[{Answer("7", " C ", small: "2")}]");
        _provider.SendQuizToAll(QuizType.Multiple);
        _provider.SendQuizToAll(QuizType.Judge, 2);
        StandIn.Send(Msg.AnswerData, 2, $"[{Answer("7", "√")},{Answer("8", "×")}]");

        Assert.Equal(new[] { ("7", "C", "3"), ("7", "A", "1"), ("8", "B", "1") }, _answers.Select(a => (a.Client.Id, a.Answer, a.QuestionIndex)));
        // Pins the work-mode codes for Single, Multiple and Judge; each carries the 5 stored by
        // SetBusinessMode.
        Assert.Equal(new[] { "HX_SetWorkMode 1 5", "HX_SetWorkMode 65 5", "HX_SetWorkMode 129 5" }, StandIn.Journal().Where(call => call.StartsWith("HX_SetWorkMode")));
    }

    [Fact]
    public void Judge_starts_the_judge_mode_and_stops_it()
    {
        Connect();

        _provider.StartJudge();
        StandIn.Send(Msg.AnswerData, $"[{Answer("8", "×")}]");
        _provider.StopJudge();

        Assert.Equal("B", Assert.Single(_answers).Answer);
        // With no SetBusinessMode in this test, StartJudge passes 1 as the parameter.
        Assert.Equal(new[] { "HX_SetWorkMode 129 1", "HX_Start", "HX_Stop" }, StandIn.Journal());
    }

    [Fact]
    public void Assessment_reports_the_grade_as_the_answer()
    {
        Connect();
        _provider.StartAssessment();

        // The grade " 4 " is trimmed and reported as answer "4" at index "1".
        StandIn.Send(Msg.Assessment, "[{\"StudentID\":\"8\",\"Grade\":\" 4 \"}]");
        _provider.StopAssessment();

        var answer = Assert.Single(_answers);
        Assert.Equal(("8", "4", "1"), (answer.Client.Id, answer.Answer, answer.QuestionIndex));
        Assert.Equal(new[] { "HX_StartGrade", "HX_StopGrade" }, StandIn.Journal());
    }

    [Fact]
    public void Quick_answer_sets_mode_193_and_reports_a_time_of_zero()
    {
        Connect();
        // The 3 does not appear in the HX_SetWorkMode call, which is expected as "193 1", and the
        // reported Time is 0.
        _provider.StartQuick(3);

        StandIn.Send(Msg.AnswerData, $"[{Answer("7", "A")}]");

        var quick = Assert.Single(_quicks);
        Assert.Equal(("Ann", 0d), (quick.Client.UserName, quick.Time));
        Assert.Equal(new[] { "HX_SetWorkMode 193 1", "HX_Start" }, StandIn.Journal());
    }

    [Fact]
    public void Test_paper_sends_the_stored_parameter_and_reports_big_and_small_indexes()
    {
        Connect();
        // "10,5" is passed through unchanged as the work-mode parameter. A record with BigNum "2"
        // and SmallNum "0" reports index "3:1".
        _provider.SetBusinessMode(BusinessMode.ModePaper, "10,5");

        _provider.StartTestPaper();
        StandIn.Send(Msg.AnswerData, $"[{Answer("7", "D", small: "0", big: "2")}]");

        Assert.Equal(("D", "3:1"), (Assert.Single(_answers).Answer, _answers[0].QuestionIndex));
        Assert.Equal(new[] { "HX_SetWorkMode 3 10,5", "HX_Start" }, StandIn.Journal());
    }

    [Fact]
    public void A_paper_started_while_a_quiz_runs_still_reports_paper_indexes()
    {
        Connect();
        _provider.SendQuizToAll(QuizType.Single);
        _provider.SetBusinessMode(BusinessMode.ModePaper, "10");

        // The paper mode wins over the running quiz: BigNum "0" and SmallNum "1" give "1:2".
        _provider.StartTestPaper();
        StandIn.Send(Msg.AnswerData, $"[{Answer("7", "A", small: "1", big: "0")}]");

        Assert.Equal("1:2", Assert.Single(_answers).QuestionIndex);
    }

    [Fact]
    public void Whitelist_is_true_only_when_the_device_accepts_the_card()
    {
        // No Connect here, so AddToWhiteList is called without Start. A single -106 failure turns
        // the second result false.
        Assert.True(_provider.AddToWhiteList("CARD-1"));
        StandIn.HX_StubFail("HX_AddtoWhitelist", -106, 1);
        Assert.False(_provider.AddToWhiteList("CARD-2"));

        Assert.Equal(new[] { "HX_AddtoWhitelist CARD-1", "HX_AddtoWhitelist CARD-2" }, StandIn.Journal());
    }

    [Fact]
    public void Student_id_is_sent_to_the_keypads_and_the_stop_reports_success()
    {
        Connect();

        _provider.StartSetStudentID(12);

        Assert.True(_provider.StopSetStudentID());
        Assert.Equal(new[] { "HX_StartSetStudentID 12", "HX_StopSetStudentID" }, StandIn.Journal());
    }

    [Fact]
    public void A_start_that_keeps_failing_raises_business_failed_after_three_retries()
    {
        Connect();
        // The first SendQuizToAll hits four failing HX_Start calls, one try plus three retries,
        // and raises OnBusinessFailed. The second fails once and then succeeds, so HX_Start runs 4
        // + 2 = 6 times.
        StandIn.HX_StubFail("HX_Start", -103, 4);

        _provider.SendQuizToAll(QuizType.Single);
        StandIn.HX_StubFail("HX_Start", -103, 1);
        _provider.SendQuizToAll(QuizType.Single);

        Assert.Equal(1, _failures);
        Assert.Equal(6, StandIn.Journal().Count(call => call == "HX_Start"));
    }

    [Fact]
    public void Starting_an_activity_stops_the_one_before()
    {
        Connect();

        _provider.StartSignIn();
        _provider.StartAssessment();

        // Starting the assessment first calls HX_StopActiveAttence for the running sign-in.
        Assert.Equal(new[] { "HX_StartActiveAttence", "HX_StopActiveAttence", "HX_StartGrade" }, StandIn.Journal());
    }

    [Fact]
    public void An_unknown_student_or_a_bad_id_skips_only_that_record()
    {
        Connect();
        _provider.SendQuizToAll(QuizType.Single);

        // Id "99" matches no client and "abc" fails to parse and is logged, but the valid record
        // sent with each is still reported.
        StandIn.Send(Msg.AnswerData, 2, $"[{Answer("99", "A")},{Answer("7", "A")}]");
        StandIn.Send(Msg.AnswerData, 2, $"[{Answer("abc", "A")},{Answer("8", "B")}]");

        Assert.Equal(new[] { "7", "8" }, _answers.Select(a => a.Client.Id));
        Assert.Contains(_log, line => line.StartsWith("学生编号转换格式异常"));
    }

    [Fact]
    public void Only_as_many_records_as_param1_are_read()
    {
        Connect();
        _provider.SendQuizToAll(QuizType.Single);

        // With param1 1 only the first record counts, and with 0 none does.
        StandIn.Send(Msg.AnswerData, 1, $"[{Answer("7", "A")},{Answer("8", "B")}]");
        StandIn.Send(Msg.AnswerData, 0, $"[{Answer("8", "B")}]");

        Assert.Equal("7", Assert.Single(_answers).Client.Id);
    }

    [Fact]
    public void An_error_message_is_logged_with_its_code()
    {
        Connect();

        // For an error message, param1 carries the code that appears in the logged text.
        StandIn.Send(Msg.Error, -104, "stop failed");

        Assert.Contains("ErrCode:-104" + Environment.NewLine + "Description:stop failed", _log);
    }

    [Fact]
    public void A_pulled_out_receiver_is_stopped_and_closed()
    {
        Connect();

        // A pulled-out message with null records is expected to trigger HX_Stop and then
        // HX_CloseDevice.
        StandIn.Send(Msg.Pulledout, 0, null);

        Assert.Equal(new[] { "HX_Stop", "HX_CloseDevice" }, StandIn.Journal());
    }
}
