/*
 * All twenty providers here share one shape: a constructor that wraps the source object in one
 * ConnectionPointEvents keyed by the source interface's Guid, one add and remove pair for each
 * event, and Dispose. Each add creates a new sink helper with only that event's delegate field
 * set, and the connection point is found on the first add. Removal matches by delegate equality
 * and drops only the first matching sink of that helper type. Once the last sink is gone the
 * connection point is released, and a later add finds it again.
 */
using System;

// The event providers of the _Event interfaces, in the shape of a type-library import: adding a
// handler advises a new sink that holds it on the COM object's connection point for the source
// interface, removing it unadvises that sink, and Dispose unadvises them all (ConnectionPointEvents).
namespace TorteNix
{
	/// <summary>
	/// The runtime creates this provider from the ComEventInterface attribute on
	/// IDataCaptureEvents_Event for a COM object whose events are used; from then on it owns the
	/// connection bookkeeping for all three events.
	/// </summary>
	internal sealed class IDataCaptureEvents_EventProvider : IDataCaptureEvents_Event, IDisposable
	{
		/// <summary>
		/// All three events share this one instance, so their sinks sit in one list on one
		/// connection point, and the point is released only once the sinks of all three are gone.
		/// </summary>
		private readonly ConnectionPointEvents m_connection;

		/// <summary>
		/// pSrcObj must implement IConnectionPointContainer; otherwise the cast in
		/// ConnectionPointEvents throws InvalidCastException here, before any handler is added.
		/// </summary>
		public IDataCaptureEvents_EventProvider(object pSrcObj)
		{
			// typeof(...).GUID reads the source interface's Guid, which selects this source's
			// connection point and no other on the object.
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IDataCaptureEvents).GUID);
		}

		public event IDataCaptureEvents_ResetCaptureStatusEventHandler ResetCaptureStatus
		{
			add
			{
				// A new sink for each handler: adding h1 and then h2 gives two sinks, two cookies
				// and two entries in the sink list.
				var sink = new IDataCaptureEvents_SinkHelper();
				// Only this event's delegate field is set, which lets the removal predicate tell
				// this sink apart from DirectTransfer and TimeTransfer sinks.
				sink.m_ResetCaptureStatusDelegate = value;
				// The cookie is also kept in the sink list, and Unadvise uses that copy; if Advise
				// throws, nothing is recorded and the exception reaches the code adding the
				// handler.
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				// Delegate equality picks the first matching sink: if h was added twice, one
				// removal unadvises only the earlier sink and h stays advised once; a handler that
				// was never added matches nothing and the call does nothing.
				this.m_connection.Unadvise<IDataCaptureEvents_SinkHelper>(sink => sink.m_ResetCaptureStatusDelegate == value);
			}
		}

		public event IDataCaptureEvents_DirectTransferEventHandler DirectTransfer
		{
			add
			{
				var sink = new IDataCaptureEvents_SinkHelper();
				sink.m_DirectTransferDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IDataCaptureEvents_SinkHelper>(sink => sink.m_DirectTransferDelegate == value);
			}
		}

		public event IDataCaptureEvents_TimeTransferEventHandler TimeTransfer
		{
			add
			{
				var sink = new IDataCaptureEvents_SinkHelper();
				sink.m_TimeTransferDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IDataCaptureEvents_SinkHelper>(sink => sink.m_TimeTransferDelegate == value);
			}
		}

		/// <summary>
		/// Unadvises every sink of all three events and releases the point; a handler added
		/// afterwards makes Advise find the connection point again.
		/// </summary>
		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// The same pattern for the business-research source, where KeyStatus and DataDownload share
	/// one sink list.
	/// </summary>
	internal sealed class IBusinessResearchEvents_EventProvider : IBusinessResearchEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IBusinessResearchEvents_EventProvider(object pSrcObj)
		{
			// Keyed by IBusinessResearchEvents, so handlers here never land on the connection
			// point of another source on the same object.
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IBusinessResearchEvents).GUID);
		}

		public event IBusinessResearchEvents_KeyStatusEventHandler KeyStatus
		{
			add
			{
				// Both events use IBusinessResearchEvents_SinkHelper, so the remove predicate, not
				// the sink type, tells their sinks apart.
				var sink = new IBusinessResearchEvents_SinkHelper();
				sink.m_KeyStatusDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				// Example: with KeyStatus handler k and DataDownload handler d advised, removing k
				// tests m_KeyStatusDelegate == k on each sink; d's sink fails that test, so only
				// k's sink is unadvised and the point stays held for d.
				this.m_connection.Unadvise<IBusinessResearchEvents_SinkHelper>(sink => sink.m_KeyStatusDelegate == value);
			}
		}

		public event IBusinessResearchEvents_DataDownloadEventHandler DataDownload
		{
			add
			{
				var sink = new IBusinessResearchEvents_SinkHelper();
				sink.m_DataDownloadDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				// Once both k and d are removed, the list is empty and the connection point is
				// released.
				this.m_connection.Unadvise<IBusinessResearchEvents_SinkHelper>(sink => sink.m_DataDownloadDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Provider for the vote source; KeyStatus and KeyStatusSN are advised separately, so a caller
	/// who needs both adds two handlers and holds two sinks.
	/// </summary>
	internal sealed class IVoteEvents_EventProvider : IVoteEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IVoteEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IVoteEvents).GUID);
		}

		public event IVoteEvents_KeyStatusEventHandler KeyStatus
		{
			add
			{
				var sink = new IVoteEvents_SinkHelper();
				sink.m_KeyStatusDelegate = value;
				// Advise holds a lock on the sink list, so adds from several threads are
				// registered one at a time.
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IVoteEvents_SinkHelper>(sink => sink.m_KeyStatusDelegate == value);
			}
		}

		public event IVoteEvents_KeyStatusSNEventHandler KeyStatusSN
		{
			add
			{
				var sink = new IVoteEvents_SinkHelper();
				sink.m_KeyStatusSNDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				// Removing the last remaining sink, such as KeyStatusSN after KeyStatus is gone,
				// empties the list and releases the connection point.
				this.m_connection.Unadvise<IVoteEvents_SinkHelper>(sink => sink.m_KeyStatusSNDelegate == value);
			}
		}

		/// <summary>
		/// A provider that never had a handler added has no sinks, so disposing it only resets the
		/// connection point reference.
		/// </summary>
		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Backs the BaseOnLine, OutputData and InputData events of BaseConnectionClass.
	/// </summary>
	internal sealed class IBaseConnectionEvents_EventProvider : IBaseConnectionEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IBaseConnectionEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IBaseConnectionEvents).GUID);
		}

		public event IBaseConnectionEvents_BaseOnLineEventHandler BaseOnLine
		{
			add
			{
				// Adding a BaseOnLine handler and then an InputData handler finds the connection
				// point once, on the first add, and advises two sinks on it.
				var sink = new IBaseConnectionEvents_SinkHelper();
				sink.m_BaseOnLineDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IBaseConnectionEvents_SinkHelper>(sink => sink.m_BaseOnLineDelegate == value);
			}
		}

		public event IBaseConnectionEvents_OutputDataEventHandler OutputData
		{
			add
			{
				var sink = new IBaseConnectionEvents_SinkHelper();
				sink.m_OutputDataDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				// Only the sink whose OutputData field equals value is unadvised; BaseOnLine and
				// InputData sinks are never touched here.
				this.m_connection.Unadvise<IBaseConnectionEvents_SinkHelper>(sink => sink.m_OutputDataDelegate == value);
			}
		}

		public event IBaseConnectionEvents_InputDataEventHandler InputData
		{
			add
			{
				var sink = new IBaseConnectionEvents_SinkHelper();
				sink.m_InputDataDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				// Removing an InputData handler leaves the BaseOnLine and OutputData sinks
				// advised.
				this.m_connection.Unadvise<IBaseConnectionEvents_SinkHelper>(sink => sink.m_InputDataDelegate == value);
			}
		}

		/// <summary>
		/// Drops the handlers of all three events at once, including any BaseOnLine handler still
		/// added.
		/// </summary>
		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// A single-event provider: its list holds only DataDownload sinks, so removing every added
	/// handler releases the connection point.
	/// </summary>
	internal sealed class IWordStockEvents_EventProvider : IWordStockEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IWordStockEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IWordStockEvents).GUID);
		}

		public event IWordStockEvents_DataDownloadEventHandler DataDownload
		{
			add
			{
				var sink = new IWordStockEvents_SinkHelper();
				sink.m_DataDownloadDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				// Removing the same handler twice after adding it once unadvises it on the first
				// call; the second call finds no match and returns.
				this.m_connection.Unadvise<IWordStockEvents_SinkHelper>(sink => sink.m_DataDownloadDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Single-event provider for the evaluation-rule-explain source, working the same way as the
	/// word-stock one.
	/// </summary>
	internal sealed class IEvaluationRuleExplainEvents_EventProvider : IEvaluationRuleExplainEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IEvaluationRuleExplainEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IEvaluationRuleExplainEvents).GUID);
		}

		public event IEvaluationRuleExplainEvents_DataDownloadEventHandler DataDownload
		{
			add
			{
				var sink = new IEvaluationRuleExplainEvents_SinkHelper();
				sink.m_DataDownloadDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				// Unadvise and Advise lock the same list, so a removal cannot interleave with an
				// add on another thread.
				this.m_connection.Unadvise<IEvaluationRuleExplainEvents_SinkHelper>(sink => sink.m_DataDownloadDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Four events share one sink list; the connection point stays held until every sink of all
	/// four is gone.
	/// </summary>
	internal sealed class IEvaluationEvents_EventProvider : IEvaluationEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IEvaluationEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IEvaluationEvents).GUID);
		}

		public event IEvaluationEvents_KeyStatusEventHandler KeyStatus
		{
			add
			{
				var sink = new IEvaluationEvents_SinkHelper();
				sink.m_KeyStatusDelegate = value;
				// Example: adding KeyStatus, DataDownload, KeyStatusSN and DataDownloadSN handlers
				// once each leaves four sinks with four cookies.
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IEvaluationEvents_SinkHelper>(sink => sink.m_KeyStatusDelegate == value);
			}
		}

		public event IEvaluationEvents_DataDownloadEventHandler DataDownload
		{
			add
			{
				var sink = new IEvaluationEvents_SinkHelper();
				sink.m_DataDownloadDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IEvaluationEvents_SinkHelper>(sink => sink.m_DataDownloadDelegate == value);
			}
		}

		public event IEvaluationEvents_KeyStatusSNEventHandler KeyStatusSN
		{
			add
			{
				var sink = new IEvaluationEvents_SinkHelper();
				sink.m_KeyStatusSNDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IEvaluationEvents_SinkHelper>(sink => sink.m_KeyStatusSNDelegate == value);
			}
		}

		public event IEvaluationEvents_DataDownloadSNEventHandler DataDownloadSN
		{
			add
			{
				var sink = new IEvaluationEvents_SinkHelper();
				sink.m_DataDownloadSNDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				// Removing only the DataDownloadSN handler from those four leaves three sinks and
				// keeps the connection point.
				this.m_connection.Unadvise<IEvaluationEvents_SinkHelper>(sink => sink.m_DataDownloadSNDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Two-event provider for the multiple-assess source, the one the MultipleAssess coclass
	/// interface reaches.
	/// </summary>
	internal sealed class IMultipleAssessEvents_EventProvider : IMultipleAssessEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IMultipleAssessEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IMultipleAssessEvents).GUID);
		}

		public event IMultipleAssessEvents_KeyStatusEventHandler KeyStatus
		{
			add
			{
				var sink = new IMultipleAssessEvents_SinkHelper();
				sink.m_KeyStatusDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IMultipleAssessEvents_SinkHelper>(sink => sink.m_KeyStatusDelegate == value);
			}
		}

		public event IMultipleAssessEvents_DataDownloadEventHandler DataDownload
		{
			add
			{
				var sink = new IMultipleAssessEvents_SinkHelper();
				sink.m_DataDownloadDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				// The sink is unadvised with the cookie recorded in the sink list when it was
				// added.
				this.m_connection.Unadvise<IMultipleAssessEvents_SinkHelper>(sink => sink.m_DataDownloadDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Two-event provider for the number source; both of its handler types end in a double
	/// argument.
	/// </summary>
	internal sealed class INumberEvents_EventProvider : INumberEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public INumberEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(INumberEvents).GUID);
		}

		public event INumberEvents_KeyStatusEventHandler KeyStatus
		{
			add
			{
				var sink = new INumberEvents_SinkHelper();
				sink.m_KeyStatusDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<INumberEvents_SinkHelper>(sink => sink.m_KeyStatusDelegate == value);
			}
		}

		public event INumberEvents_KeyStatusSNEventHandler KeyStatusSN
		{
			add
			{
				var sink = new INumberEvents_SinkHelper();
				sink.m_KeyStatusSNDelegate = value;
				// A KeyStatusSN sink is separate from any KeyStatus sink, even when both hold the
				// same method's target.
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<INumberEvents_SinkHelper>(sink => sink.m_KeyStatusSNDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Two-event provider reached through the BatchScore coclass interface.
	/// </summary>
	internal sealed class IBatchScoreEvents_EventProvider : IBatchScoreEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IBatchScoreEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IBatchScoreEvents).GUID);
		}

		public event IBatchScoreEvents_KeyStatusEventHandler KeyStatus
		{
			add
			{
				var sink = new IBatchScoreEvents_SinkHelper();
				sink.m_KeyStatusDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IBatchScoreEvents_SinkHelper>(sink => sink.m_KeyStatusDelegate == value);
			}
		}

		public event IBatchScoreEvents_DataDownloadEventHandler DataDownload
		{
			add
			{
				var sink = new IBatchScoreEvents_SinkHelper();
				sink.m_DataDownloadDelegate = value;
				// As with every add here, the cookie is written to the sink only after Advise
				// succeeds.
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IBatchScoreEvents_SinkHelper>(sink => sink.m_DataDownloadDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Backs the DataDownload and DataDownloadSN extern events of AvoidItemsDownloadClass.
	/// </summary>
	internal sealed class IAvoidItemsDownloadEvents_EventProvider : IAvoidItemsDownloadEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IAvoidItemsDownloadEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IAvoidItemsDownloadEvents).GUID);
		}

		public event IAvoidItemsDownloadEvents_DataDownloadEventHandler DataDownload
		{
			add
			{
				var sink = new IAvoidItemsDownloadEvents_SinkHelper();
				sink.m_DataDownloadDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IAvoidItemsDownloadEvents_SinkHelper>(sink => sink.m_DataDownloadDelegate == value);
			}
		}

		public event IAvoidItemsDownloadEvents_DataDownloadSNEventHandler DataDownloadSN
		{
			add
			{
				var sink = new IAvoidItemsDownloadEvents_SinkHelper();
				// A handler here and a handler on DataDownload are separate sinks, so removing one
				// leaves the other advised.
				sink.m_DataDownloadSNDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IAvoidItemsDownloadEvents_SinkHelper>(sink => sink.m_DataDownloadSNDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Six-event provider, the largest here; all six events share one sink list and one connection
	/// point.
	/// </summary>
	internal sealed class IExaminationEvents_EventProvider : IExaminationEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IExaminationEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IExaminationEvents).GUID);
		}

		public event IExaminationEvents_TeacherOpenedExaminationEventHandler TeacherOpenedExamination
		{
			add
			{
				var sink = new IExaminationEvents_SinkHelper();
				sink.m_TeacherOpenedExaminationDelegate = value;
				// With one handler on each of the six events, the list holds six sinks, and the
				// point is released only after the sixth is removed or Dispose runs.
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IExaminationEvents_SinkHelper>(sink => sink.m_TeacherOpenedExaminationDelegate == value);
			}
		}

		public event IExaminationEvents_TeacherClosedExaminationEventHandler TeacherClosedExamination
		{
			add
			{
				var sink = new IExaminationEvents_SinkHelper();
				sink.m_TeacherClosedExaminationDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IExaminationEvents_SinkHelper>(sink => sink.m_TeacherClosedExaminationDelegate == value);
			}
		}

		public event IExaminationEvents_SendAnswerEventHandler SendAnswer
		{
			add
			{
				var sink = new IExaminationEvents_SinkHelper();
				sink.m_SendAnswerDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IExaminationEvents_SinkHelper>(sink => sink.m_SendAnswerDelegate == value);
			}
		}

		public event IExaminationEvents_PreSubmitedEventHandler PreSubmited
		{
			add
			{
				var sink = new IExaminationEvents_SinkHelper();
				sink.m_PreSubmitedDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				// Matching uses only m_PreSubmitedDelegate, so the sinks of the other five events
				// never match here.
				this.m_connection.Unadvise<IExaminationEvents_SinkHelper>(sink => sink.m_PreSubmitedDelegate == value);
			}
		}

		public event IExaminationEvents_ExamResultEventHandler ExamResult
		{
			add
			{
				var sink = new IExaminationEvents_SinkHelper();
				sink.m_ExamResultDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IExaminationEvents_SinkHelper>(sink => sink.m_ExamResultDelegate == value);
			}
		}

		public event IExaminationEvents_CloseBagEventHandler CloseBag
		{
			add
			{
				var sink = new IExaminationEvents_SinkHelper();
				sink.m_CloseBagDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IExaminationEvents_SinkHelper>(sink => sink.m_CloseBagDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Keyed by IFileDownloadEvents, so its sinks sit only on that source's connection point.
	/// </summary>
	internal sealed class IFileDownloadEvents_EventProvider : IFileDownloadEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IFileDownloadEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IFileDownloadEvents).GUID);
		}

		public event IFileDownloadEvents_DataDownloadEventHandler DataDownload
		{
			add
			{
				var sink = new IFileDownloadEvents_SinkHelper();
				sink.m_DataDownloadDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IFileDownloadEvents_SinkHelper>(sink => sink.m_DataDownloadDelegate == value);
			}
		}

		public event IFileDownloadEvents_DataDownloadSNEventHandler DataDownloadSN
		{
			add
			{
				var sink = new IFileDownloadEvents_SinkHelper();
				sink.m_DataDownloadSNDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IFileDownloadEvents_SinkHelper>(sink => sink.m_DataDownloadSNDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Two-event provider; GradeStart and GradeStop handlers are advised and removed independently.
	/// </summary>
	internal sealed class IGradeEvents_EventProvider : IGradeEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IGradeEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IGradeEvents).GUID);
		}

		public event IGradeEvents_GradeStartEventHandler GradeStart
		{
			add
			{
				var sink = new IGradeEvents_SinkHelper();
				sink.m_GradeStartDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IGradeEvents_SinkHelper>(sink => sink.m_GradeStartDelegate == value);
			}
		}

		public event IGradeEvents_GradeStopEventHandler GradeStop
		{
			add
			{
				var sink = new IGradeEvents_SinkHelper();
				sink.m_GradeStopDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IGradeEvents_SinkHelper>(sink => sink.m_GradeStopDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Two-event provider for the hardware-monitor source, which refreshes base and key state.
	/// </summary>
	internal sealed class IHardwareMonitorEvents_EventProvider : IHardwareMonitorEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IHardwareMonitorEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IHardwareMonitorEvents).GUID);
		}

		public event IHardwareMonitorEvents_RefreshBaseStateEventHandler RefreshBaseState
		{
			add
			{
				var sink = new IHardwareMonitorEvents_SinkHelper();
				sink.m_RefreshBaseStateDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IHardwareMonitorEvents_SinkHelper>(sink => sink.m_RefreshBaseStateDelegate == value);
			}
		}

		public event IHardwareMonitorEvents_RefreshKeyStateEventHandler RefreshKeyState
		{
			add
			{
				var sink = new IHardwareMonitorEvents_SinkHelper();
				sink.m_RefreshKeyStateDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IHardwareMonitorEvents_SinkHelper>(sink => sink.m_RefreshKeyStateDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Three-event provider; each of its three events adds its own sink to the shared list.
	/// </summary>
	internal sealed class IHardwareTestEvents_EventProvider : IHardwareTestEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IHardwareTestEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IHardwareTestEvents).GUID);
		}

		public event IHardwareTestEvents_GetHardwareEventHandler GetHardware
		{
			add
			{
				var sink = new IHardwareTestEvents_SinkHelper();
				sink.m_GetHardwareDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IHardwareTestEvents_SinkHelper>(sink => sink.m_GetHardwareDelegate == value);
			}
		}

		public event IHardwareTestEvents_TestHardwareDataEventHandler TestHardwareData
		{
			add
			{
				var sink = new IHardwareTestEvents_SinkHelper();
				sink.m_TestHardwareDataDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IHardwareTestEvents_SinkHelper>(sink => sink.m_TestHardwareDataDelegate == value);
			}
		}

		public event IHardwareTestEvents_TestHardwareResultEventHandler TestHardwareResult
		{
			add
			{
				var sink = new IHardwareTestEvents_SinkHelper();
				sink.m_TestHardwareResultDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IHardwareTestEvents_SinkHelper>(sink => sink.m_TestHardwareResultDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Five-event provider; the connection point stays held while any of the five has a sink.
	/// </summary>
	internal sealed class IHomeworkEvents_EventProvider : IHomeworkEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IHomeworkEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IHomeworkEvents).GUID);
		}

		public event IHomeworkEvents_ReceiveHomeworkEventHandler ReceiveHomework
		{
			add
			{
				var sink = new IHomeworkEvents_SinkHelper();
				sink.m_ReceiveHomeworkDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IHomeworkEvents_SinkHelper>(sink => sink.m_ReceiveHomeworkDelegate == value);
			}
		}

		public event IHomeworkEvents_SendEndedEventHandler SendEnded
		{
			add
			{
				var sink = new IHomeworkEvents_SinkHelper();
				sink.m_SendEndedDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IHomeworkEvents_SinkHelper>(sink => sink.m_SendEndedDelegate == value);
			}
		}

		public event IHomeworkEvents_SendHomeworkResultEventHandler SendHomeworkResult
		{
			add
			{
				var sink = new IHomeworkEvents_SinkHelper();
				sink.m_SendHomeworkResultDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IHomeworkEvents_SinkHelper>(sink => sink.m_SendHomeworkResultDelegate == value);
			}
		}

		public event IHomeworkEvents_ReceiveEndedEventHandler ReceiveEnded
		{
			add
			{
				var sink = new IHomeworkEvents_SinkHelper();
				sink.m_ReceiveEndedDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IHomeworkEvents_SinkHelper>(sink => sink.m_ReceiveEndedDelegate == value);
			}
		}

		public event IHomeworkEvents_HomeworkDownloadEventHandler HomeworkDownload
		{
			add
			{
				var sink = new IHomeworkEvents_SinkHelper();
				sink.m_HomeworkDownloadDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IHomeworkEvents_SinkHelper>(sink => sink.m_HomeworkDownloadDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Single-event provider; KeyCleanRecord sinks are the only entries its list ever holds.
	/// </summary>
	internal sealed class IScoreEvents_EventProvider : IScoreEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IScoreEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IScoreEvents).GUID);
		}

		public event IScoreEvents_KeyCleanRecordEventHandler KeyCleanRecord
		{
			add
			{
				var sink = new IScoreEvents_SinkHelper();
				sink.m_KeyCleanRecordDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IScoreEvents_SinkHelper>(sink => sink.m_KeyCleanRecordDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Single-event provider for the score-rule-explain source.
	/// </summary>
	internal sealed class IScoreRuleExplainEvents_EventProvider : IScoreRuleExplainEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public IScoreRuleExplainEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(IScoreRuleExplainEvents).GUID);
		}

		public event IScoreRuleExplainEvents_DataDownloadEventHandler DataDownload
		{
			add
			{
				var sink = new IScoreRuleExplainEvents_SinkHelper();
				sink.m_DataDownloadDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<IScoreRuleExplainEvents_SinkHelper>(sink => sink.m_DataDownloadDelegate == value);
			}
		}

		public void Dispose()
		{
			this.m_connection.Dispose();
		}
	}

	/// <summary>
	/// Single-event provider for the self-exercise source, the last of the twenty.
	/// </summary>
	internal sealed class ISelfExerciseEvents_EventProvider : ISelfExerciseEvents_Event, IDisposable
	{
		private readonly ConnectionPointEvents m_connection;

		public ISelfExerciseEvents_EventProvider(object pSrcObj)
		{
			this.m_connection = new ConnectionPointEvents(pSrcObj, typeof(ISelfExerciseEvents).GUID);
		}

		public event ISelfExerciseEvents_DataDownloadEventHandler DataDownload
		{
			add
			{
				var sink = new ISelfExerciseEvents_SinkHelper();
				sink.m_DataDownloadDelegate = value;
				sink.m_dwCookie = this.m_connection.Advise(sink);
			}
			remove
			{
				this.m_connection.Unadvise<ISelfExerciseEvents_SinkHelper>(sink => sink.m_DataDownloadDelegate == value);
			}
		}

		public void Dispose()
		{
			// Also clears the sink list, so a second Dispose finds nothing to unadvise and only
			// resets the point again.
			this.m_connection.Dispose();
		}
	}
}
