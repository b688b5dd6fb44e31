/*
 * Receives callbacks from COM event sources and hands each one to a .NET delegate. Each sealed
 * class implements one event interface and has one public delegate field per interface method.
 * When the source calls a method, the helper passes every argument unchanged to the matching
 * delegate. If that field is still null, the method returns without doing anything, so
 * unsubscribed events are dropped. Each helper also has a public int m_dwCookie that starts at 0
 * and is never read or changed inside these classes.
 */
using System.Runtime.InteropServices;

// Sinks for the other event sources, in the shape of those in TorteNix.cs.
namespace TorteNix
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IAvoidItemsDownloadEvents_SinkHelper : IAvoidItemsDownloadEvents
	{
		/// <summary>
		/// DataDownload calls this delegate with the numeric KeyID form of the event; while the
		/// field is null, DataDownload does nothing.
		/// </summary>
		public IAvoidItemsDownloadEvents_DataDownloadEventHandler m_DataDownloadDelegate;

		/// <summary>
		/// Handles the same event keyed by a string KeySN instead of an int KeyID. The two fields
		/// are independent, so a caller may set either, both or neither.
		/// </summary>
		public IAvoidItemsDownloadEvents_DataDownloadSNEventHandler m_DataDownloadSNDelegate;

		/// <summary>
		/// Starts at 0, and no code in this class touches it again; it is public so code outside
		/// the class can store and read a value here.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Passes the three arguments through unchecked, so a null DownloadInfo reaches the
		/// delegate as null and any DownloadStatus value passes through.
		/// </summary>
		public void DataDownload(int KeyID, int DownloadStatus, string DownloadInfo)
		{
			if (this.m_DataDownloadDelegate != null)
			{
				this.m_DataDownloadDelegate(KeyID, DownloadStatus, DownloadInfo);
			}
		}

		public void DataDownloadSN(string KeySN, int DownloadStatus, string DownloadInfo)
		{
			if (this.m_DataDownloadSNDelegate != null)
			{
				this.m_DataDownloadSNDelegate(KeySN, DownloadStatus, DownloadInfo);
			}
		}

		/// <summary>
		/// Being internal, the constructor can only be called from this assembly. The assignments
		/// restate the CLR defaults, so every delegate stays null until a caller sets one.
		/// </summary>
		internal IAvoidItemsDownloadEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DataDownloadDelegate = null;
			this.m_DataDownloadSNDelegate = null;
		}
	}

	/// <summary>
	/// Holds six delegate fields, one for each interface method. Each method below checks only its
	/// own field, so setting one handler has no effect on the others.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IExaminationEvents_SinkHelper : IExaminationEvents
	{
		public IExaminationEvents_TeacherOpenedExaminationEventHandler m_TeacherOpenedExaminationDelegate;

		public IExaminationEvents_TeacherClosedExaminationEventHandler m_TeacherClosedExaminationDelegate;

		public IExaminationEvents_SendAnswerEventHandler m_SendAnswerDelegate;

		public IExaminationEvents_PreSubmitedEventHandler m_PreSubmitedDelegate;

		public IExaminationEvents_ExamResultEventHandler m_ExamResultDelegate;

		public IExaminationEvents_CloseBagEventHandler m_CloseBagDelegate;

		public int m_dwCookie;

		/// <summary>
		/// The event has no arguments, so the delegate learns only that it happened, not any data
		/// about it.
		/// </summary>
		public void TeacherOpenedExamination()
		{
			if (this.m_TeacherOpenedExaminationDelegate != null)
			{
				this.m_TeacherOpenedExaminationDelegate();
			}
		}

		public void TeacherClosedExamination()
		{
			if (this.m_TeacherClosedExaminationDelegate != null)
			{
				this.m_TeacherClosedExaminationDelegate();
			}
		}

		public void SendAnswer(int KeyID, int Status, object Data)
		{
			if (this.m_SendAnswerDelegate != null)
			{
				this.m_SendAnswerDelegate(KeyID, Status, Data);
			}
		}

		/// <summary>
		/// Last is forwarded exactly as received. The helper keeps no state between calls, so it
		/// does not notice whether a Last=true call ever arrives.
		/// </summary>
		public void PreSubmited(int KeyID, int Status, object Data, bool Last)
		{
			if (this.m_PreSubmitedDelegate != null)
			{
				this.m_PreSubmitedDelegate(KeyID, Status, Data, Last);
			}
		}

		/// <summary>
		/// Data is typed object, so whatever the source marshals arrives as-is and the delegate
		/// must cast it. QuestionNum and PersonNum are not checked against its contents.
		/// </summary>
		public void ExamResult(object Data, int QuestionNum, int PersonNum)
		{
			if (this.m_ExamResultDelegate != null)
			{
				this.m_ExamResultDelegate(Data, QuestionNum, PersonNum);
			}
		}

		public void CloseBag(int KeyID, int Status)
		{
			if (this.m_CloseBagDelegate != null)
			{
				this.m_CloseBagDelegate(KeyID, Status);
			}
		}

		/// <summary>
		/// Resets the cookie and all six delegates to their defaults.
		/// </summary>
		internal IExaminationEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_TeacherOpenedExaminationDelegate = null;
			this.m_TeacherClosedExaminationDelegate = null;
			this.m_SendAnswerDelegate = null;
			this.m_PreSubmitedDelegate = null;
			this.m_ExamResultDelegate = null;
			this.m_CloseBagDelegate = null;
		}
	}

	/// <summary>
	/// Has the same shape as IAvoidItemsDownloadEvents_SinkHelper but uses its own delegate types.
	/// Because of this, a handler built for one source will not compile when assigned to the
	/// other's fields.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IFileDownloadEvents_SinkHelper : IFileDownloadEvents
	{
		public IFileDownloadEvents_DataDownloadEventHandler m_DataDownloadDelegate;

		public IFileDownloadEvents_DataDownloadSNEventHandler m_DataDownloadSNDelegate;

		public int m_dwCookie;

		public void DataDownload(int KeyID, int DownloadStatus, string DownloadInfo)
		{
			if (this.m_DataDownloadDelegate != null)
			{
				this.m_DataDownloadDelegate(KeyID, DownloadStatus, DownloadInfo);
			}
		}

		public void DataDownloadSN(string KeySN, int DownloadStatus, string DownloadInfo)
		{
			if (this.m_DataDownloadSNDelegate != null)
			{
				this.m_DataDownloadSNDelegate(KeySN, DownloadStatus, DownloadInfo);
			}
		}

		internal IFileDownloadEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DataDownloadDelegate = null;
			this.m_DataDownloadSNDelegate = null;
		}
	}

	/// <summary>
	/// Two parameterless events. GradeStart and GradeStop are forwarded independently, and nothing
	/// here checks that they alternate.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IGradeEvents_SinkHelper : IGradeEvents
	{
		public IGradeEvents_GradeStartEventHandler m_GradeStartDelegate;

		public IGradeEvents_GradeStopEventHandler m_GradeStopDelegate;

		public int m_dwCookie;

		public void GradeStart()
		{
			if (this.m_GradeStartDelegate != null)
			{
				this.m_GradeStartDelegate();
			}
		}

		public void GradeStop()
		{
			if (this.m_GradeStopDelegate != null)
			{
				this.m_GradeStopDelegate();
			}
		}

		internal IGradeEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_GradeStartDelegate = null;
			this.m_GradeStopDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IHardwareMonitorEvents_SinkHelper : IHardwareMonitorEvents
	{
		public IHardwareMonitorEvents_RefreshBaseStateEventHandler m_RefreshBaseStateDelegate;

		public IHardwareMonitorEvents_RefreshKeyStateEventHandler m_RefreshKeyStateDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Base and key updates both have the (id, State, PowerLevel) shape, but they go to
		/// separate delegates, so a BaseID is never delivered to the key handler.
		/// </summary>
		public void RefreshBaseState(int BaseID, int State, int PowerLevel)
		{
			if (this.m_RefreshBaseStateDelegate != null)
			{
				this.m_RefreshBaseStateDelegate(BaseID, State, PowerLevel);
			}
		}

		public void RefreshKeyState(int KeyID, int State, int PowerLevel)
		{
			if (this.m_RefreshKeyStateDelegate != null)
			{
				this.m_RefreshKeyStateDelegate(KeyID, State, PowerLevel);
			}
		}

		internal IHardwareMonitorEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_RefreshBaseStateDelegate = null;
			this.m_RefreshKeyStateDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IHardwareTestEvents_SinkHelper : IHardwareTestEvents
	{
		public IHardwareTestEvents_GetHardwareEventHandler m_GetHardwareDelegate;

		public IHardwareTestEvents_TestHardwareDataEventHandler m_TestHardwareDataDelegate;

		public IHardwareTestEvents_TestHardwareResultEventHandler m_TestHardwareResultDelegate;

		public int m_dwCookie;

		public void GetHardware(int KeyID, int Result)
		{
			if (this.m_GetHardwareDelegate != null)
			{
				this.m_GetHardwareDelegate(KeyID, Result);
			}
		}

		/// <summary>
		/// HardwareData arrives as object, so its concrete type is set by the event source rather
		/// than by this helper.
		/// </summary>
		public void TestHardwareData(int KeyID, object HardwareData)
		{
			if (this.m_TestHardwareDataDelegate != null)
			{
				this.m_TestHardwareDataDelegate(KeyID, HardwareData);
			}
		}

		/// <summary>
		/// Forwards seven ints in order. Since all of them are int, swapping two arguments here
		/// would still compile but would silently mislabel SwitchState, TouchPanelState or Level1
		/// to Level4 for the handler.
		/// </summary>
		public void TestHardwareResult(int KeyID, int SwitchState, int TouchPanelState, int Level1, int Level2, int Level3, int Level4)
		{
			if (this.m_TestHardwareResultDelegate != null)
			{
				this.m_TestHardwareResultDelegate(KeyID, SwitchState, TouchPanelState, Level1, Level2, Level3, Level4);
			}
		}

		internal IHardwareTestEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_GetHardwareDelegate = null;
			this.m_TestHardwareDataDelegate = null;
			this.m_TestHardwareResultDelegate = null;
		}
	}

	/// <summary>
	/// Holds five delegates, one per IHomeworkEvents method, and each is checked on its own before
	/// it is called.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IHomeworkEvents_SinkHelper : IHomeworkEvents
	{
		public IHomeworkEvents_ReceiveHomeworkEventHandler m_ReceiveHomeworkDelegate;

		public IHomeworkEvents_SendEndedEventHandler m_SendEndedDelegate;

		public IHomeworkEvents_SendHomeworkResultEventHandler m_SendHomeworkResultDelegate;

		public IHomeworkEvents_ReceiveEndedEventHandler m_ReceiveEndedDelegate;

		public IHomeworkEvents_HomeworkDownloadEventHandler m_HomeworkDownloadDelegate;

		public int m_dwCookie;

		/// <summary>
		/// FilePath is typed object, not string, and is passed on without any conversion.
		/// </summary>
		public void ReceiveHomework(object FilePath)
		{
			if (this.m_ReceiveHomeworkDelegate != null)
			{
				this.m_ReceiveHomeworkDelegate(FilePath);
			}
		}

		public void SendEnded(int HomeworkID)
		{
			if (this.m_SendEndedDelegate != null)
			{
				this.m_SendEndedDelegate(HomeworkID);
			}
		}

		/// <summary>
		/// Three of the five parameters (KeyID, Status, HomeworkID) are int, so the argument order
		/// must match the delegate signature exactly; a mix-up would not be caught at compile time.
		/// </summary>
		public void SendHomeworkResult(int KeyID, int Status, object Data, int HomeworkID, string FileName)
		{
			if (this.m_SendHomeworkResultDelegate != null)
			{
				this.m_SendHomeworkResultDelegate(KeyID, Status, Data, HomeworkID, FileName);
			}
		}

		public void ReceiveEnded(int HomeworkID)
		{
			if (this.m_ReceiveEndedDelegate != null)
			{
				this.m_ReceiveEndedDelegate(HomeworkID);
			}
		}

		/// <summary>
		/// Same arguments as the DataDownload events elsewhere, with HomeworkID added at the end.
		/// </summary>
		public void HomeworkDownload(int KeyID, int DownloadStatus, string DownloadInfo, int HomeworkID)
		{
			if (this.m_HomeworkDownloadDelegate != null)
			{
				this.m_HomeworkDownloadDelegate(KeyID, DownloadStatus, DownloadInfo, HomeworkID);
			}
		}

		internal IHomeworkEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ReceiveHomeworkDelegate = null;
			this.m_SendEndedDelegate = null;
			this.m_SendHomeworkResultDelegate = null;
			this.m_ReceiveEndedDelegate = null;
			this.m_HomeworkDownloadDelegate = null;
		}
	}

	/// <summary>
	/// A sink with a single event: KeyCleanRecord forwards KeyID and CleanStatus when its delegate
	/// is set.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IScoreEvents_SinkHelper : IScoreEvents
	{
		public IScoreEvents_KeyCleanRecordEventHandler m_KeyCleanRecordDelegate;

		public int m_dwCookie;

		public void KeyCleanRecord(int KeyID, int CleanStatus)
		{
			if (this.m_KeyCleanRecordDelegate != null)
			{
				this.m_KeyCleanRecordDelegate(KeyID, CleanStatus);
			}
		}

		internal IScoreEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_KeyCleanRecordDelegate = null;
		}
	}

	/// <summary>
	/// Only the numeric-KeyID DataDownload exists here. Unlike the two download sinks above, it has
	/// no DataDownloadSN counterpart.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IScoreRuleExplainEvents_SinkHelper : IScoreRuleExplainEvents
	{
		public IScoreRuleExplainEvents_DataDownloadEventHandler m_DataDownloadDelegate;

		public int m_dwCookie;

		public void DataDownload(int KeyID, int DownloadStatus, string DownloadInfo)
		{
			if (this.m_DataDownloadDelegate != null)
			{
				this.m_DataDownloadDelegate(KeyID, DownloadStatus, DownloadInfo);
			}
		}

		internal IScoreRuleExplainEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DataDownloadDelegate = null;
		}
	}

	/// <summary>
	/// Identical to IScoreRuleExplainEvents_SinkHelper except for the interface and delegate type,
	/// so the two cannot share handler instances.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class ISelfExerciseEvents_SinkHelper : ISelfExerciseEvents
	{
		public ISelfExerciseEvents_DataDownloadEventHandler m_DataDownloadDelegate;

		public int m_dwCookie;

		public void DataDownload(int KeyID, int DownloadStatus, string DownloadInfo)
		{
			if (this.m_DataDownloadDelegate != null)
			{
				this.m_DataDownloadDelegate(KeyID, DownloadStatus, DownloadInfo);
			}
		}

		internal ISelfExerciseEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DataDownloadDelegate = null;
		}
	}
}
