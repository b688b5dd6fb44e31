/*
 * Receives callbacks through event interfaces and passes each one to a delegate held in a public
 * field of a helper class, with one helper class per interface. Each callback method checks its
 * matching delegate field and, if one is assigned, calls it with the same arguments in the same
 * order; otherwise the call returns with no effect. The constructors set every field to zero or
 * null, so a new helper drops all events until code in this assembly assigns delegates. The
 * helpers share no state with one another.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorteNix
{
	/// <summary>
	/// FHidden hides the type from type-library browsers, and ClassInterfaceType.None stops a class
	/// interface being generated, so COM sees only the event interface the class implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IEvaluationRuleExplainEvents_SinkHelper : IEvaluationRuleExplainEvents
	{
		/// <summary>
		/// In these classes this field is only set to 0 by the constructor and is never read.
		/// </summary>
		public int m_dwCookie;
		public IEvaluationRuleExplainEvents_DataDownloadEventHandler m_DataDownloadDelegate;
		/// <summary>
		/// The delegate runs synchronously on the caller's thread, so any exception it throws goes
		/// back to whoever raised the event; if several handlers were combined into the field, each
		/// runs in order.
		/// </summary>
		public void DataDownload(int KeyID, int DownloadStatus, string DownloadInfo)
		{
			if (m_DataDownloadDelegate != null)
			{
				m_DataDownloadDelegate(KeyID, DownloadStatus, DownloadInfo);
				return;
			}
			return;
		}
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a helper.
		/// </summary>
		internal IEvaluationRuleExplainEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_DataDownloadDelegate = null;

		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IEvaluationEvents_SinkHelper : IEvaluationEvents
	{
		public int m_dwCookie;
		public IEvaluationEvents_KeyStatusEventHandler m_KeyStatusDelegate;
		public IEvaluationEvents_DataDownloadEventHandler m_DataDownloadDelegate;
		public IEvaluationEvents_KeyStatusSNEventHandler m_KeyStatusSNDelegate;
		public IEvaluationEvents_DataDownloadSNEventHandler m_DataDownloadSNDelegate;
		/// <summary>
		/// Arguments are forwarded unchanged; a null field means the event is discarded, so
		/// KeyStatus("x", 1, "y") with no handler simply returns.
		/// </summary>
		public void KeyStatus(string a, int b, string c)
		{
			if (m_KeyStatusDelegate != null)
			{
				m_KeyStatusDelegate(a, b, c);
				return;
			}
			return;
		}
		public void DataDownload(int KeyID, int DownloadStatus, string DownloadInfo)
		{
			if (m_DataDownloadDelegate != null)
			{
				m_DataDownloadDelegate(KeyID, DownloadStatus, DownloadInfo);
				return;
			}
			return;
		}
		/// <summary>
		/// KeyStatusSN has its own delegate field, so a handler assigned for KeyStatus does not
		/// receive this event.
		/// </summary>
		public void KeyStatusSN(string a, string b, string c, double d)
		{
			if (m_KeyStatusSNDelegate != null)
			{
				m_KeyStatusSNDelegate(a, b, c, d);
				return;
			}
			return;
		}
		public void DataDownloadSN(string KeySN, int DownloadStatus, string DownloadInfo)
		{
			if (m_DataDownloadSNDelegate != null)
			{
				m_DataDownloadSNDelegate(KeySN, DownloadStatus, DownloadInfo);
				return;
			}
			return;
		}
		internal IEvaluationEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_KeyStatusDelegate = null;
			m_DataDownloadDelegate = null;
			m_KeyStatusSNDelegate = null;
			m_DataDownloadSNDelegate = null;

		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IMultipleAssessEvents_SinkHelper : IMultipleAssessEvents
	{
		public int m_dwCookie;
		public IMultipleAssessEvents_KeyStatusEventHandler m_KeyStatusDelegate;
		public IMultipleAssessEvents_DataDownloadEventHandler m_DataDownloadDelegate;
		/// <summary>
		/// Unlike the IEvaluationEvents version, this KeyStatus carries two ints and a trailing
		/// string, so its delegate type differs and handlers are not interchangeable.
		/// </summary>
		public void KeyStatus(string a, int b, int c, string d)
		{
			if (m_KeyStatusDelegate != null)
			{
				m_KeyStatusDelegate(a, b, c, d);
				return;
			}
			return;
		}
		public void DataDownload(int KeyID, int DownloadStatus, string DownloadInfo)
		{
			if (m_DataDownloadDelegate != null)
			{
				m_DataDownloadDelegate(KeyID, DownloadStatus, DownloadInfo);
				return;
			}
			return;
		}
		internal IMultipleAssessEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_KeyStatusDelegate = null;
			m_DataDownloadDelegate = null;

		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class INumberEvents_SinkHelper : INumberEvents
	{
		public int m_dwCookie;
		public INumberEvents_KeyStatusEventHandler m_KeyStatusDelegate;
		public INumberEvents_KeyStatusSNEventHandler m_KeyStatusSNDelegate;
		/// <summary>
		/// The double is passed through as received, with no conversion.
		/// </summary>
		public void KeyStatus(string a, int b, string c, double d)
		{
			if (m_KeyStatusDelegate != null)
			{
				m_KeyStatusDelegate(a, b, c, d);
				return;
			}
			return;
		}
		public void KeyStatusSN(string a, string b, string c, double d)
		{
			if (m_KeyStatusSNDelegate != null)
			{
				m_KeyStatusSNDelegate(a, b, c, d);
				return;
			}
			return;
		}
		internal INumberEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_KeyStatusDelegate = null;
			m_KeyStatusSNDelegate = null;

		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IBatchScoreEvents_SinkHelper : IBatchScoreEvents
	{
		public int m_dwCookie;
		public IBatchScoreEvents_KeyStatusEventHandler m_KeyStatusDelegate;
		public IBatchScoreEvents_DataDownloadEventHandler m_DataDownloadDelegate;
		/// <summary>
		/// This has the same argument shape as IMultipleAssessEvents.KeyStatus, but the field has
		/// its own delegate type, so a handler must be created as this interface's delegate.
		/// </summary>
		public void KeyStatus(string a, int b, int c, string d)
		{
			if (m_KeyStatusDelegate != null)
			{
				m_KeyStatusDelegate(a, b, c, d);
				return;
			}
			return;
		}
		public void DataDownload(int KeyID, int DownloadStatus, string DownloadInfo)
		{
			if (m_DataDownloadDelegate != null)
			{
				m_DataDownloadDelegate(KeyID, DownloadStatus, DownloadInfo);
				return;
			}
			return;
		}
		/// <summary>
		/// Every delegate starts null, so events that arrive before assignment are dropped.
		/// </summary>
		internal IBatchScoreEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_KeyStatusDelegate = null;
			m_DataDownloadDelegate = null;

		}
	}
}
