/*
 * Drives an answer-collection base station through the AnswersCollection SDK calls and turns its
 * callbacks into events. Start must run first: it initialises the SDK, opens a device, registers
 * CallbackFun, updates the time, enables the whitelist and stops the device, and reports the
 * result through OnBaseConnection. Each Start* method records _currentQuizType, may set the work
 * mode from the values SetBusinessMode stored, and calls ActivateQuiz, which stops the previous
 * session and keeps the new stop function. CallbackFun parses JSON answer records, drops those
 * from unknown students and routes each to a handler chosen by _currentQuizType. The Stop* methods
 * reset the type to None and run the stored stop function.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace Sytazo.Quiz.HS
{
    public class HSQuizProvider : IQuizProvider
    {
        /// <summary>
        /// Holding the delegate in a field keeps it reachable for as long as the SDK may call back
        /// into it.
        /// </summary>
        private static AnswersCollection.CallbackDelegate _callbackDelegate;
        /// <summary>
        /// Chooses the handler in CallbackFun; None and TestPaper both reach the default branch,
        /// the paper handler.
        /// </summary>
        private QuizType _currentQuizType;
        /// <summary>
        /// Set only when SetBusinessMode(string) is given ModePaper; StartTestPaper passes it to
        /// HX_SetWorkMode, and it is null before that.
        /// </summary>
        public string _params;
        /// <summary>
        /// Makes Close call HX_Release at most once, while HX_CloseDevice runs on every call.
        /// </summary>
        private bool _isRelease;
        /// <summary>
        /// Stop function of the most recently activated session, null until the first ActivateQuiz.
        /// Stopping does not clear it, so ActivateQuiz runs it again before the next start.
        /// </summary>
        private ActiveQuiz _activeQuiz;

        /// <summary>
        /// The number of extra attempts that ActivateQuiz and DoWithRetry give each call.
        /// </summary>
        private int _retryTimes = 3;
        /// <summary>
        /// The mode bits that StartJudge and SendQuizToAll combine with TypeMulti or TypeJudge.
        /// </summary>
        private BusinessMode _currentBusinessMode = BusinessMode.ModeSingle;
        /// <summary>
        /// Sent as a string with each work mode; a failed parse in SetBusinessMode(string) leaves
        /// it at 0.
        /// </summary>
        private int _questionNumber = 1;
        public IList<QuizClient> Clients { get; private set; } = new List<QuizClient>();
        /// <summary>
        /// Created in the signalled state, so WaitOne in ActivateQuiz returns at once while it
        /// stays set; being static, it is shared by every instance.
        /// </summary>
        private static readonly ManualResetEvent BaseOnLine = new ManualResetEvent(true);

        public event Action<bool> OnBaseConnection;
        public event Action<string> OnLog;
        public event Action OnBusinessFailed;
        public event EventHandler<ReveivedSignInEventArgs> OnReceivedSignIn;
        public event EventHandler<ReceivedQuizAnswerEventArgs> OnReceivedQuizAnswer;
        public event EventHandler<ReveivedQuickEventArgs> OnReveivedQuick;

        /// <summary>
        /// Any failing step raises OnBaseConnection(false) and returns; true is raised only after
        /// every step passes. Steps wrapped in DoWithRetry are retried, while the last three SDK
        /// calls are made once and must return 0.
        /// </summary>
        public void Start()
        {
            if (!DoWithRetry(AnswersCollection.HX_Init, "Init"))
            {
                OnBaseConnection?.Invoke(false);
                return;
            }

            var devices = new StringBuilder(256);
            // The names come back separated by semicolons; a return of zero or less counts as
            // failure.
            if (AnswersCollection.HX_EnumDevices(devices) <= 0)
            {
                OnBaseConnection?.Invoke(false);
                return;
            }

            // Blank entries are skipped and only the first non-blank name is tried: "A;B" opens A,
            // and if A fails Start aborts without trying B. With no non-blank names, no device is
            // opened and Start goes on.
            foreach (var device in devices.ToString().Split(';'))
            {
                if (device.Trim() == string.Empty)
                {
                    continue;
                }

                if (DoWithRetry(() => AnswersCollection.HX_OpenDevice(device), "OpenDevice"))
                {
                    break;
                }

                OnBaseConnection?.Invoke(false);
                return;
            }

            // The delegate is stored before it is registered so that the field, not a temporary,
            // is what the SDK holds.
            _callbackDelegate = CallbackFun;
            if (!DoWithRetry(() => AnswersCollection.HX_SetCallbackAddr(_callbackDelegate), "SetCallbackAddr"))
            {
                OnBaseConnection?.Invoke(false);
                return;
            }

            if (AnswersCollection.HX_UpdateTime() != 0)
            {
                OnBaseConnection?.Invoke(false);
                return;
            }

            if (AnswersCollection.HX_EnableWhitelist(true) != 0)
            {
                OnBaseConnection?.Invoke(false);
                return;
            }

            if (AnswersCollection.HX_Stop() != 0)
            {
                OnBaseConnection?.Invoke(false);
                return;
            }

            OnBaseConnection?.Invoke(true);
        }

        /// <summary>
        /// Failures are only logged by DoWithRetry, so Close never throws on an SDK error code.
        /// </summary>
        public void Close()
        {
            DoWithRetry(AnswersCollection.HX_CloseDevice, "CloseDevice");
            if (!_isRelease)
            {
                DoWithRetry(AnswersCollection.HX_Release, "Release");
                _isRelease = true;
            }
        }

        /// <summary>
        /// Takes effect at the next call that sets the work mode.
        /// </summary>
        public void SetBusinessMode(BusinessMode businessMode, int questionNumber)
        {
            _currentBusinessMode = businessMode;
            _questionNumber = questionNumber;
        }

        /// <summary>
        /// Single and Multi read the question count from param, and Paper stores param whole.
        /// Comparisons are exact, so combined flags such as ModeSingle|TypeMulti match neither
        /// branch and only change the mode.
        /// </summary>
        public void SetBusinessMode(BusinessMode businessMode, string param)
        {
            _currentBusinessMode = businessMode;
            if (_currentBusinessMode == BusinessMode.ModeSingle || _currentBusinessMode == BusinessMode.ModeMulti)
            {
                // For example, "5" sets 5 and "abc" sets 0, because TryParse writes zero on
                // failure.
                int.TryParse(param, out _questionNumber);
                return;
            }

            if (_currentBusinessMode == BusinessMode.ModePaper)
            {
                _params = param;
            }
        }

        /// <summary>
        /// Uses the mode and parameter stored by SetBusinessMode. It sets _currentQuizType to
        /// TestPaper, so answers go to the paper handler.
        /// </summary>
        public void StartTestPaper()
        {
            // The work mode is sent with no type bits added.
            _currentQuizType = QuizType.TestPaper;
            AnswersCollection.HX_SetWorkMode(_currentBusinessMode, _params);
            ActivateQuiz(() =>
            {
                var result = AnswersCollection.HX_Start();
                OnLog?.Invoke(string.Format("StartTestPaper  {0}", result));
                return result;
            }, () =>
            {
                var result = AnswersCollection.HX_Stop();
                OnLog?.Invoke(string.Format("StopTestPaper  {0}", result));
                return result;
            });
        }

        /// <summary>
        /// The type is reset before stopping, so callbacks that arrive late fall through to the
        /// default paper branch.
        /// </summary>
        public void StopTestPaper()
        {
            _currentQuizType = QuizType.None;
            _activeQuiz?.Stop();
        }

        /// <summary>
        /// No work mode is set; the attendance start and stop calls take the place of HX_Start and
        /// HX_Stop.
        /// </summary>
        public void StartSignIn()
        {
            _currentQuizType = QuizType.SignIn;
            ActivateQuiz(() =>
            {
                var result = AnswersCollection.HX_StartActiveAttence();
                OnLog?.Invoke(string.Format("StartSignIn  {0}", result));
                return result;
            }, () =>
            {
                var result = AnswersCollection.HX_StopActiveAttence();
                OnLog?.Invoke(string.Format("StopSignIn  {0}", result));
                return result;
            });
        }

        public void StopSignIn()
        {
            _currentQuizType = QuizType.None;
            _activeQuiz?.Stop();
        }

        public void StartJudge()
        {
            // With ModeSingle, ModeSingle|TypeJudge gives 1|128 = 129.
            _currentQuizType = QuizType.Judge;
            AnswersCollection.HX_SetWorkMode(_currentBusinessMode | BusinessMode.TypeJudge, _questionNumber.ToString());
            ActivateQuiz(() =>
            {
                var result = AnswersCollection.HX_Start();
                OnLog?.Invoke(string.Format("StartJudge  {0}", result));
                return result;
            }, () =>
            {
                var result = AnswersCollection.HX_Stop();
                OnLog?.Invoke(string.Format("StopJudge  {0}", result));
                return result;
            });
        }

        public void StopJudge()
        {
            _currentQuizType = QuizType.None;
            _activeQuiz?.Stop();
        }

        /// <summary>
        /// No work mode is set; answers reach AssessmentAnswerhandle, which reads Grade rather than
        /// Answer.
        /// </summary>
        public void StartAssessment()
        {
            _currentQuizType = QuizType.Assessment;
            ActivateQuiz(() =>
            {
                var result = AnswersCollection.HX_StartGrade();
                OnLog?.Invoke(string.Format("StartAssessment  {0}", result));
                return result;
            }, () =>
            {
                var result = AnswersCollection.HX_StopGrade();
                OnLog?.Invoke(string.Format("StopAssessment  {0}", result));
                return result;
            });
        }

        public void StopAssessment()
        {
            _currentQuizType = QuizType.None;
            _activeQuiz?.Stop();
        }

        /// <summary>
        /// Assigns the caller's list reference, so CallbackFun filters against the new roster from
        /// the next record on.
        /// </summary>
        public void SetupClient(IList<QuizClient> clients)
        {
            Clients = clients;
            OnLog?.Invoke("SetupClient");
        }

        /// <summary>
        /// Only Single, Multiple and Judge set the type and work mode. Any other quizType leaves
        /// both unchanged but still restarts the device through HX_Start. Multiple with ModeSingle
        /// sends 1|64 = 65.
        /// </summary>
        public void SendQuizToAll(QuizType quizType)
        {
            if (QuizType.Single == quizType)
            {
                _currentQuizType = QuizType.Single;
                AnswersCollection.HX_SetWorkMode(_currentBusinessMode, _questionNumber.ToString());
            }
            else if (QuizType.Multiple == quizType)
            {
                _currentQuizType = QuizType.Multiple;
                AnswersCollection.HX_SetWorkMode(_currentBusinessMode | BusinessMode.TypeMulti, _questionNumber.ToString());
            }
            else if (QuizType.Judge == quizType)
            {
                _currentQuizType = QuizType.Judge;
                AnswersCollection.HX_SetWorkMode(_currentBusinessMode | BusinessMode.TypeJudge, _questionNumber.ToString());
            }

            ActivateQuiz(() =>
            {
                var result = AnswersCollection.HX_Start();
                OnLog?.Invoke(string.Format("StartSendQuizToAll  {0}", result));
                return result;
            }, () =>
            {
                var result = AnswersCollection.HX_Stop();
                OnLog?.Invoke(string.Format("StopSendQuizToAll  {0}", result));
                return result;
            });
        }

        /// <summary>
        /// Passes on only quizType.
        /// </summary>
        public void SendQuizToAll(QuizType quizType, int optionsNumber)
        {
            SendQuizToAll(quizType);
        }

        /// <summary>
        /// Passes on only quizType.
        /// </summary>
        public void SendQuizToAll(QuizType quizType, Sytazo.Quiz.TorteNix.OptionsMode optionsMode, int optionsNumber)
        {
            SendQuizToAll(quizType);
        }

        public void StopQuiz()
        {
            _currentQuizType = QuizType.None;
            _activeQuiz?.Stop();
        }

        public void StartQuick(int quickNumber)
        {
            _currentQuizType = QuizType.Quick;
            // The work mode is fixed at 1|64|128 = 193, which is ModeSingle|TypeQuick, whatever
            // _currentBusinessMode holds.
            AnswersCollection.HX_SetWorkMode(BusinessMode.ModeSingle | BusinessMode.TypeMulti | BusinessMode.TypeJudge, _questionNumber.ToString());
            ActivateQuiz(() =>
            {
                var result = AnswersCollection.HX_Start();
                OnLog?.Invoke(string.Format("StartQuick  {0}", result));
                return result;
            }, () =>
            {
                var result = AnswersCollection.HX_Stop();
                OnLog?.Invoke(string.Format("StopQuick  {0}", result));
                return result;
            });
        }

        public void StopQuick()
        {
            _currentQuizType = QuizType.None;
            _activeQuiz?.Stop();
        }

        /// <summary>
        /// Runs when the SDK calls back. For answer, assessment and sign-in messages with param1
        /// above zero, param2 holds a JSON array of AnswerModel, and param1 caps how many records
        /// are read. With param1 = 2 and three records, the first two are handled; with param1 = 5
        /// and three records, all three are.
        /// </summary>
        private void CallbackFun(int iDevice, AnswersCollection.CallbackMsg msg, int param1, string param2)
        {
            // After HX_Stop and HX_CloseDevice the method carries on, but a Pulledout message
            // matches none of the later checks.
            if (msg == AnswersCollection.CallbackMsg.Pulledout)
            {
                AnswersCollection.HX_Stop();
                AnswersCollection.HX_CloseDevice();
            }

            var isAnswerMessage = msg == AnswersCollection.CallbackMsg.AnswerData
                                  || msg == AnswersCollection.CallbackMsg.Assessment
                                  || msg == AnswersCollection.CallbackMsg.SignIn;
            if (isAnswerMessage && param1 > 0)
            {
                OnLog?.Invoke("HS SDK 数据：" + param2);
                var answerModels = JsonConvert.DeserializeObject<IList<AnswerModel>>(param2);
                for (var i = 0; i < param1 && i < answerModels.Count; i++)
                {
                    var answerModel = answerModels[i];
                    try
                    {
                        // Writes the ID back in plain base ten, so "007" becomes "7" and can match
                        // QuizClient.Id.
                        answerModel.StudentID = Convert.ToInt32(answerModel.StudentID, 10).ToString();
                    }
                    catch (ArgumentException ex)
                    {
                        OnLog?.Invoke("学生编号转换参数异常：" + ex.Message);
                        // A bad ID drops only that record.
                        continue;
                    }
                    catch (FormatException ex)
                    {
                        OnLog?.Invoke("学生编号转换格式异常" + ex.Message);
                        continue;
                    }

                    // An answer from a student who is not enrolled is skipped too.
                    if (Clients.All(client => client.Id != answerModel.StudentID))
                    {
                        continue;
                    }

                    // Routing uses the type current when the callback arrives, not the type when
                    // the answer was given.
                    switch (_currentQuizType)
                    {
                        case QuizType.SignIn:
                            SingInAnswerhandle(answerModel);
                            break;
                        case QuizType.Single:
                        case QuizType.Multiple:
                        case QuizType.Judge:
                            QuizAnswerhandle(answerModel);
                            break;
                        case QuizType.Assessment:
                            AssessmentAnswerhandle(answerModel);
                            break;
                        case QuizType.Quick:
                            QuickAnswerhandle(answerModel);
                            break;
                        default:
                            QuizPaperTestAnswerhandle(answerModel);
                            break;
                    }
                }
            }

            // Error messages are logged separately and do not touch answer handling.
            if (msg == AnswersCollection.CallbackMsg.Error)
            {
                OnLog?.Invoke(string.Concat("ErrCode:", param1, Environment.NewLine, "Description:", param2));
            }
        }

        private void QuizAnswerhandle(AnswerModel answerModel)
        {
            // Spaces are removed and √ and × become A and B, so judge answers arrive as letters;
            // Grade is used when Answer is null.
            var answer = answerModel.Answer?.Replace(" ", "").Replace("√", "A").Replace("×", "B").Trim() ?? answerModel.Grade.Trim();
            var questionIndex = "1";
            int smallNum;
            // SmallNum counts from zero and the index counts from one: "2" gives "3", and a
            // missing or unparsable value gives "1".
            if (!string.IsNullOrEmpty(answerModel.SmallNum) && int.TryParse(answerModel.SmallNum, out smallNum))
            {
                questionIndex = (smallNum + 1).ToString();
            }

            OnReceivedQuizAnswer?.Invoke(this, new ReceivedQuizAnswerEventArgs(GetClientById(answerModel.StudentID), answer, questionIndex));
        }

        private void QuizPaperTestAnswerhandle(AnswerModel answerModel)
        {
            var answer = answerModel.Answer?.Replace(" ", "").Replace("√", "A").Replace("×", "B").Trim() ?? answerModel.Grade.Trim();
            var questionIndex = "1";
            int smallNum, bigNum;
            // Both numbers must parse, otherwise the index stays "1". BigNum "0" with SmallNum "4"
            // gives "1:5".
            if (!string.IsNullOrEmpty(answerModel.SmallNum) && !string.IsNullOrEmpty(answerModel.BigNum)
                && int.TryParse(answerModel.SmallNum, out smallNum) && int.TryParse(answerModel.BigNum, out bigNum))
            {
                questionIndex = string.Concat(bigNum + 1, ":", smallNum + 1);
            }

            OnReceivedQuizAnswer?.Invoke(this, new ReceivedQuizAnswerEventArgs(GetClientById(answerModel.StudentID), answer, questionIndex));
        }

        private void AssessmentAnswerhandle(AnswerModel answerModel)
        {
            var grade = answerModel.Grade.Trim();
            // The question index is always "1" for grades.
            OnReceivedQuizAnswer?.Invoke(this, new ReceivedQuizAnswerEventArgs(GetClientById(answerModel.StudentID), grade, "1"));
        }

        private void QuickAnswerhandle(AnswerModel answerModel)
        {
            // Quick events always carry the value 0.
            OnReveivedQuick?.Invoke(this, new ReveivedQuickEventArgs(GetClientById(answerModel.StudentID), 0d));
        }

        private void SingInAnswerhandle(AnswerModel answerModel)
        {
            OnReceivedSignIn?.Invoke(this, new ReveivedSignInEventArgs(GetClientById(answerModel.StudentID)));
        }

        /// <summary>
        /// Removes one leading zero when the ID is longer than one character: "05" becomes "5",
        /// while "0" stays. The result is a new QuizClient with that ID and the name of the
        /// matching roster entry, or a null name when none matches.
        /// </summary>
        private QuizClient GetClientById(string clientId)
        {
            if (clientId.StartsWith("0") && clientId.Length > 1)
            {
                clientId = clientId.Substring(1, clientId.Length - 1);
            }

            return new QuizClient(clientId, Clients.FirstOrDefault(c => c.Id == clientId)?.UserName);
        }

        public bool AddToWhiteList(string cardId)
        {
            // Called once, with no retry; true only when the SDK returns 0.
            return AnswersCollection.HX_AddtoWhitelist(cardId) == 0;
        }

        /// <summary>
        /// Goes through ActivateQuiz, so the previous session is stopped and HX_StopSetStudentID
        /// becomes the stored stop; _currentQuizType is left unchanged.
        /// </summary>
        public void StartSetStudentID(byte studentId)
        {
            ActivateQuiz(() =>
            {
                var result = AnswersCollection.HX_StartSetStudentID(studentId);
                OnLog?.Invoke(string.Format("HX_StartSetStudentID  {0}", result));
                return result;
            }, () =>
            {
                var result = AnswersCollection.HX_StopSetStudentID();
                OnLog?.Invoke(string.Format("HX_StopSetStudentID  {0}", result));
                return result;
            });
        }

        public bool StopSetStudentID()
        {
            // Calls the SDK directly and leaves _activeQuiz as it is, so the next ActivateQuiz
            // calls HX_StopSetStudentID again.
            return AnswersCollection.HX_StopSetStudentID() == 0;
        }

        /// <summary>
        /// Waits on BaseOnLine, stops the previous session, then calls startFunc until it returns
        /// 0, at most 1 + _retryTimes times (four by default). On lasting failure it raises
        /// OnBusinessFailed, but stopAction is still stored so a later Stop runs it.
        /// </summary>
        private void ActivateQuiz(Func<int> startFunc, Func<int> stopAction)
        {
            BaseOnLine.WaitOne();
            _activeQuiz?.Stop();
            var result = startFunc.Invoke();
            var retryTimes = _retryTimes;
            // The post-decrement allows exactly _retryTimes extra calls: with 3, the checks see 3,
            // 2, 1, then stop at 0.
            while (result != 0 && retryTimes-- > 0)
            {
                result = startFunc.Invoke();
            }

            if (result != 0)
            {
                OnBusinessFailed?.Invoke();
            }

            _activeQuiz = new ActiveQuiz(stopAction);
        }

        /// <summary>
        /// Uses the same retry count as ActivateQuiz and logs "&lt;funcName&gt;  Error" when every
        /// attempt fails.
        /// </summary>
        private bool DoWithRetry(Func<int> func, string funcName)
        {
            var result = func.Invoke();
            var retryTimes = _retryTimes;
            while (result != 0 && retryTimes-- > 0)
            {
                result = func.Invoke();
            }

            if (result != 0)
            {
                OnLog?.Invoke(string.Format("{0}  Error", funcName));
            }

            return result == 0;
        }

        /// <summary>
        /// Wraps one stop function; each Stop call runs it again and discards its result.
        /// </summary>
        private class ActiveQuiz
        {
            private readonly Func<int> _stopFunc;
            public ActiveQuiz(Func<int> stopFunc)
            {
                _stopFunc = stopFunc;
            }

            public void Stop()
            {
                _stopFunc.Invoke();
            }
        }
    }
}
