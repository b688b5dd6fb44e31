/*
 * Declares hidden _Event interfaces, one for each COM event source named here. Those tied to a
 * provider through ComEventInterface turn a .NET add or remove on one of their events into a
 * connection-point advise or unadvise done by that provider; the rest declare no events and name
 * no provider. Coclass interfaces and classes inherit the matching _Event interface, and that is
 * how their events appear to callers.
 */
namespace TorteNix {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of each source interface. Adding a handler to a COM object's event goes through
    /// the provider named here, which advises a sink on the source's connection point. Nothing
    /// names the events of the sources whose interfaces below are empty.
    /// </summary>
    [ComEventInterface(typeof(IDataCaptureEvents), typeof(IDataCaptureEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IDataCaptureEvents_Event {

        /// <summary>
        /// Adding a handler here runs the ResetCaptureStatus add accessor of
        /// IDataCaptureEvents_EventProvider, which advises one new sink for it.
        /// </summary>
        event IDataCaptureEvents_ResetCaptureStatusEventHandler ResetCaptureStatus;

        /// <summary>
        /// Shares the provider, and so the connection point, with ResetCaptureStatus and
        /// TimeTransfer.
        /// </summary>
        event IDataCaptureEvents_DirectTransferEventHandler DirectTransfer;

        /// <summary>
        /// Its handler takes one more int than the DirectTransfer handler, before the string.
        /// </summary>
        event IDataCaptureEvents_TimeTransferEventHandler TimeTransfer;
    }

    /// <summary>
    /// The first type is the source interface whose Guid selects the connection point; the second
    /// is the provider the runtime creates to implement these events.
    /// </summary>
    [ComEventInterface(typeof(IBusinessResearchEvents), typeof(IBusinessResearchEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IBusinessResearchEvents_Event {

        /// <summary>
        /// A KeyStatus handler and a DataDownload handler added here become two sinks on one
        /// connection point.
        /// </summary>
        event IBusinessResearchEvents_KeyStatusEventHandler KeyStatus;

        event IBusinessResearchEvents_DataDownloadEventHandler DataDownload;
    }

    /// <summary>
    /// KeyStatus passes an int where KeyStatusSN passes a string, and only the SN form adds a
    /// double.
    /// </summary>
    [ComEventInterface(typeof(IVoteEvents), typeof(IVoteEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IVoteEvents_Event {

        event IVoteEvents_KeyStatusEventHandler KeyStatus;

        event IVoteEvents_KeyStatusSNEventHandler KeyStatusSN;
    }

    /// <summary>
    /// BaseConnectionClass implements this interface, so its three events run through
    /// IBaseConnectionEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IBaseConnectionEvents), typeof(IBaseConnectionEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IBaseConnectionEvents_Event {

        event IBaseConnectionEvents_BaseOnLineEventHandler BaseOnLine;

        event IBaseConnectionEvents_OutputDataEventHandler OutputData;

        event IBaseConnectionEvents_InputDataEventHandler InputData;
    }

    /// <summary>
    /// A single-event source: removing its last handler releases the connection point.
    /// </summary>
    [ComEventInterface(typeof(IWordStockEvents), typeof(IWordStockEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IWordStockEvents_Event {

        event IWordStockEvents_DataDownloadEventHandler DataDownload;
    }

    /// <summary>
    /// One event only, advised through IEvaluationRuleExplainEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IEvaluationRuleExplainEvents), typeof(IEvaluationRuleExplainEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IEvaluationRuleExplainEvents_Event {

        event IEvaluationRuleExplainEvents_DataDownloadEventHandler DataDownload;
    }

    /// <summary>
    /// The only interface here with both plain and SN forms of both KeyStatus and DataDownload; the
    /// provider keeps all four in one sink list.
    /// </summary>
    [ComEventInterface(typeof(IEvaluationEvents), typeof(IEvaluationEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IEvaluationEvents_Event {

        event IEvaluationEvents_KeyStatusEventHandler KeyStatus;

        event IEvaluationEvents_DataDownloadEventHandler DataDownload;

        event IEvaluationEvents_KeyStatusSNEventHandler KeyStatusSN;

        /// <summary>
        /// Together with KeyStatusSN, these are the SN counterparts of the two events above.
        /// </summary>
        event IEvaluationEvents_DataDownloadSNEventHandler DataDownloadSN;
    }

    /// <summary>
    /// Its KeyStatus handler has the same argument shape as the business-research and batch-score
    /// KeyStatus handlers.
    /// </summary>
    [ComEventInterface(typeof(IMultipleAssessEvents), typeof(IMultipleAssessEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IMultipleAssessEvents_Event {

        event IMultipleAssessEvents_KeyStatusEventHandler KeyStatus;

        event IMultipleAssessEvents_DataDownloadEventHandler DataDownload;
    }

    /// <summary>
    /// Both handlers end in a double; KeyStatus passes an int as its second argument where
    /// KeyStatusSN passes a string.
    /// </summary>
    [ComEventInterface(typeof(INumberEvents), typeof(INumberEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface INumberEvents_Event {

        event INumberEvents_KeyStatusEventHandler KeyStatus;

        event INumberEvents_KeyStatusSNEventHandler KeyStatusSN;
    }

    /// <summary>
    /// The BatchScore coclass interface inherits this interface, so its two events come from here.
    /// </summary>
    [ComEventInterface(typeof(IBatchScoreEvents), typeof(IBatchScoreEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IBatchScoreEvents_Event {

        event IBatchScoreEvents_KeyStatusEventHandler KeyStatus;

        event IBatchScoreEvents_DataDownloadEventHandler DataDownload;
    }

    /// <summary>
    /// AvoidItemsDownloadClass declares these two as extern events, and the runtime implements them
    /// through IAvoidItemsDownloadEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IAvoidItemsDownloadEvents), typeof(IAvoidItemsDownloadEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IAvoidItemsDownloadEvents_Event {

        event IAvoidItemsDownloadEvents_DataDownloadEventHandler DataDownload;

        event IAvoidItemsDownloadEvents_DataDownloadSNEventHandler DataDownloadSN;
    }

    /// <summary>
    /// Six events, the most of any interface here; all of them share one provider and connection
    /// point.
    /// </summary>
    [ComEventInterface(typeof(IExaminationEvents), typeof(IExaminationEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IExaminationEvents_Event {

        event IExaminationEvents_TeacherOpenedExaminationEventHandler TeacherOpenedExamination;

        event IExaminationEvents_TeacherClosedExaminationEventHandler TeacherClosedExamination;

        event IExaminationEvents_SendAnswerEventHandler SendAnswer;

        event IExaminationEvents_PreSubmitedEventHandler PreSubmited;

        event IExaminationEvents_ExamResultEventHandler ExamResult;

        event IExaminationEvents_CloseBagEventHandler CloseBag;
    }

    /// <summary>
    /// Has the same event names as IAvoidItemsDownloadEvents_Event but its own handler types, so a
    /// handler built for one cannot be added to the other.
    /// </summary>
    [ComEventInterface(typeof(IFileDownloadEvents), typeof(IFileDownloadEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IFileDownloadEvents_Event {

        event IFileDownloadEvents_DataDownloadEventHandler DataDownload;

        event IFileDownloadEvents_DataDownloadSNEventHandler DataDownloadSN;
    }

    /// <summary>
    /// GradeStart and GradeStop each advise their own sink, so removing one leaves the other in
    /// place.
    /// </summary>
    [ComEventInterface(typeof(IGradeEvents), typeof(IGradeEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IGradeEvents_Event {

        event IGradeEvents_GradeStartEventHandler GradeStart;

        event IGradeEvents_GradeStopEventHandler GradeStop;
    }

    /// <summary>
    /// Two events on one provider; removing a handler from one leaves the other's sink advised.
    /// </summary>
    [ComEventInterface(typeof(IHardwareMonitorEvents), typeof(IHardwareMonitorEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IHardwareMonitorEvents_Event {

        event IHardwareMonitorEvents_RefreshBaseStateEventHandler RefreshBaseState;

        event IHardwareMonitorEvents_RefreshKeyStateEventHandler RefreshKeyState;
    }

    /// <summary>
    /// Three events that share one sink list in IHardwareTestEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IHardwareTestEvents), typeof(IHardwareTestEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IHardwareTestEvents_Event {

        event IHardwareTestEvents_GetHardwareEventHandler GetHardware;

        event IHardwareTestEvents_TestHardwareDataEventHandler TestHardwareData;

        event IHardwareTestEvents_TestHardwareResultEventHandler TestHardwareResult;
    }

    /// <summary>
    /// Five events, second only to the examination source in number.
    /// </summary>
    [ComEventInterface(typeof(IHomeworkEvents), typeof(IHomeworkEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IHomeworkEvents_Event {

        event IHomeworkEvents_ReceiveHomeworkEventHandler ReceiveHomework;

        event IHomeworkEvents_SendEndedEventHandler SendEnded;

        event IHomeworkEvents_SendHomeworkResultEventHandler SendHomeworkResult;

        event IHomeworkEvents_ReceiveEndedEventHandler ReceiveEnded;

        event IHomeworkEvents_HomeworkDownloadEventHandler HomeworkDownload;
    }

    /// <summary>
    /// The one event reachable through the Score coclass interface.
    /// </summary>
    [ComEventInterface(typeof(IScoreEvents), typeof(IScoreEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IScoreEvents_Event {

        event IScoreEvents_KeyCleanRecordEventHandler KeyCleanRecord;
    }

    /// <summary>
    /// One event, advised through IScoreRuleExplainEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IScoreRuleExplainEvents), typeof(IScoreRuleExplainEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IScoreRuleExplainEvents_Event {

        event IScoreRuleExplainEvents_DataDownloadEventHandler DataDownload;
    }

    /// <summary>
    /// One event, advised through ISelfExerciseEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(ISelfExerciseEvents), typeof(ISelfExerciseEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ISelfExerciseEvents_Event {

        event ISelfExerciseEvents_DataDownloadEventHandler DataDownload;
    }

    /// <summary>
    /// No ComEventInterface attribute: with no events declared, no provider is needed. BatchVote
    /// inherits this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IBatchVoteEvents_Event {
    }

    /// <summary>
    /// Choices inherits this empty interface, so a Choices reference exposes no events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IChoicesEvents_Event {
    }

    /// <summary>
    /// Empty; Cloze inherits it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IClozeEvents_Event {
    }

    /// <summary>
    /// Empty; DeskBrand inherits it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IDeskBrandEvents_Event {
    }

    /// <summary>
    /// Empty; Election inherits it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IElectionEvents_Event {
    }

    /// <summary>
    /// Empty; Request inherits it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IRequestEvents_Event {
    }

    /// <summary>
    /// Empty; RushAnswer inherits it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IRushAnswerEvents_Event {
    }

    /// <summary>
    /// Empty; Sequence inherits it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ISequenceEvents_Event {
    }

    /// <summary>
    /// Empty; SignIn inherits it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ISignInEvents_Event {
    }

    /// <summary>
    /// Empty; TrueFalse inherits it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ITrueFalseEvents_Event {
    }
}
