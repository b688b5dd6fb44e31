using System.Runtime.InteropServices;

// Sinks for the event sources that had none, in the shape of those in TorteNix.cs.
namespace TorteNix
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IAvoidItemsDownloadEvents_SinkHelper : IAvoidItemsDownloadEvents
	{
		public IAvoidItemsDownloadEvents_DataDownloadEventHandler m_DataDownloadDelegate;

		public IAvoidItemsDownloadEvents_DataDownloadSNEventHandler m_DataDownloadSNDelegate;

		public int m_dwCookie;

		public void DataDownload(int a, int b, string c)
		{
			if (this.m_DataDownloadDelegate != null)
			{
				this.m_DataDownloadDelegate(a, b, c);
			}
		}

		public void DataDownloadSN(string a, int b, string c)
		{
			if (this.m_DataDownloadSNDelegate != null)
			{
				this.m_DataDownloadSNDelegate(a, b, c);
			}
		}

		internal IAvoidItemsDownloadEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DataDownloadDelegate = null;
			this.m_DataDownloadSNDelegate = null;
		}
	}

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

		public void SendAnswer(int a, int b, object c)
		{
			if (this.m_SendAnswerDelegate != null)
			{
				this.m_SendAnswerDelegate(a, b, c);
			}
		}

		public void PreSubmited(int a, int b, object c, bool d)
		{
			if (this.m_PreSubmitedDelegate != null)
			{
				this.m_PreSubmitedDelegate(a, b, c, d);
			}
		}

		public void ExamResult(object a, int b, int c)
		{
			if (this.m_ExamResultDelegate != null)
			{
				this.m_ExamResultDelegate(a, b, c);
			}
		}

		public void CloseBag(int a, int b)
		{
			if (this.m_CloseBagDelegate != null)
			{
				this.m_CloseBagDelegate(a, b);
			}
		}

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

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IFileDownloadEvents_SinkHelper : IFileDownloadEvents
	{
		public IFileDownloadEvents_DataDownloadEventHandler m_DataDownloadDelegate;

		public IFileDownloadEvents_DataDownloadSNEventHandler m_DataDownloadSNDelegate;

		public int m_dwCookie;

		public void DataDownload(int a, int b, string c)
		{
			if (this.m_DataDownloadDelegate != null)
			{
				this.m_DataDownloadDelegate(a, b, c);
			}
		}

		public void DataDownloadSN(string a, int b, string c)
		{
			if (this.m_DataDownloadSNDelegate != null)
			{
				this.m_DataDownloadSNDelegate(a, b, c);
			}
		}

		internal IFileDownloadEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DataDownloadDelegate = null;
			this.m_DataDownloadSNDelegate = null;
		}
	}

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

		public void RefreshBaseState(int a, int b, int c)
		{
			if (this.m_RefreshBaseStateDelegate != null)
			{
				this.m_RefreshBaseStateDelegate(a, b, c);
			}
		}

		public void RefreshKeyState(int a, int b, int c)
		{
			if (this.m_RefreshKeyStateDelegate != null)
			{
				this.m_RefreshKeyStateDelegate(a, b, c);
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

		public void GetHardware(int a, int b)
		{
			if (this.m_GetHardwareDelegate != null)
			{
				this.m_GetHardwareDelegate(a, b);
			}
		}

		public void TestHardwareData(int a, object b)
		{
			if (this.m_TestHardwareDataDelegate != null)
			{
				this.m_TestHardwareDataDelegate(a, b);
			}
		}

		public void TestHardwareResult(int a, int b, int c, int d, int e, int f, int g)
		{
			if (this.m_TestHardwareResultDelegate != null)
			{
				this.m_TestHardwareResultDelegate(a, b, c, d, e, f, g);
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

		public void ReceiveHomework(object a)
		{
			if (this.m_ReceiveHomeworkDelegate != null)
			{
				this.m_ReceiveHomeworkDelegate(a);
			}
		}

		public void SendEnded(int a)
		{
			if (this.m_SendEndedDelegate != null)
			{
				this.m_SendEndedDelegate(a);
			}
		}

		public void SendHomeworkResult(int a, int b, object c, int d, string e)
		{
			if (this.m_SendHomeworkResultDelegate != null)
			{
				this.m_SendHomeworkResultDelegate(a, b, c, d, e);
			}
		}

		public void ReceiveEnded(int a)
		{
			if (this.m_ReceiveEndedDelegate != null)
			{
				this.m_ReceiveEndedDelegate(a);
			}
		}

		public void HomeworkDownload(int a, int b, string c, int d)
		{
			if (this.m_HomeworkDownloadDelegate != null)
			{
				this.m_HomeworkDownloadDelegate(a, b, c, d);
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

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IScoreEvents_SinkHelper : IScoreEvents
	{
		public IScoreEvents_KeyCleanRecordEventHandler m_KeyCleanRecordDelegate;

		public int m_dwCookie;

		public void KeyCleanRecord(int a, int b)
		{
			if (this.m_KeyCleanRecordDelegate != null)
			{
				this.m_KeyCleanRecordDelegate(a, b);
			}
		}

		internal IScoreEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_KeyCleanRecordDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IScoreRuleExplainEvents_SinkHelper : IScoreRuleExplainEvents
	{
		public IScoreRuleExplainEvents_DataDownloadEventHandler m_DataDownloadDelegate;

		public int m_dwCookie;

		public void DataDownload(int a, int b, string c)
		{
			if (this.m_DataDownloadDelegate != null)
			{
				this.m_DataDownloadDelegate(a, b, c);
			}
		}

		internal IScoreRuleExplainEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DataDownloadDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class ISelfExerciseEvents_SinkHelper : ISelfExerciseEvents
	{
		public ISelfExerciseEvents_DataDownloadEventHandler m_DataDownloadDelegate;

		public int m_dwCookie;

		public void DataDownload(int a, int b, string c)
		{
			if (this.m_DataDownloadDelegate != null)
			{
				this.m_DataDownloadDelegate(a, b, c);
			}
		}

		internal ISelfExerciseEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DataDownloadDelegate = null;
		}
	}
}
