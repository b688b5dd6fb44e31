/*
 * Receives callbacks from COM event sources and passes each one on to a .NET delegate. Each sealed
 * class implements one event interface. For every method of that interface it holds a public
 * delegate field, and the method calls that delegate with the same arguments. When the field is
 * null, the method does nothing. The constructors set every delegate to null and the cookie to
 * zero, so events raised before a handler is assigned are dropped.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace TorteNix
{
	/// <summary>
	/// FHidden hides this type in the type library, and ClassInterfaceType.None stops a class
	/// interface from being generated, so COM sees only the implemented event interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IDataCaptureEvents_SinkHelper : IDataCaptureEvents
	{
		public IDataCaptureEvents_ResetCaptureStatusEventHandler m_ResetCaptureStatusDelegate;

		public IDataCaptureEvents_DirectTransferEventHandler m_DirectTransferDelegate;

		public IDataCaptureEvents_TimeTransferEventHandler m_TimeTransferDelegate;

		/// <summary>
		/// Starts at zero, and the event methods in this class leave it untouched.
		/// </summary>
		public int m_dwCookie;

		public void ResetCaptureStatus(int a, int b)
		{
			// With no handler assigned, the event is ignored instead of throwing a
			// NullReferenceException.
			if (this.m_ResetCaptureStatusDelegate != null)
			{
				this.m_ResetCaptureStatusDelegate(a, b);
			}
		}

		public void DirectTransfer(int a, int b, string c)
		{
			if (this.m_DirectTransferDelegate != null)
			{
				this.m_DirectTransferDelegate(a, b, c);
			}
		}

		public void TimeTransfer(int a, int b, int c, string d)
		{
			if (this.m_TimeTransferDelegate != null)
			{
				this.m_TimeTransferDelegate(a, b, c, d);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create a helper and wire up its delegates.
		/// </summary>
		internal IDataCaptureEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ResetCaptureStatusDelegate = null;
			this.m_DirectTransferDelegate = null;
			this.m_TimeTransferDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IBusinessResearchEvents_SinkHelper : IBusinessResearchEvents
	{
		public IBusinessResearchEvents_KeyStatusEventHandler m_KeyStatusDelegate;

		public IBusinessResearchEvents_DataDownloadEventHandler m_DataDownloadDelegate;

		public int m_dwCookie;

		public void KeyStatus(string a, int b, int c, string d)
		{
			if (this.m_KeyStatusDelegate != null)
			{
				this.m_KeyStatusDelegate(a, b, c, d);
			}
		}

		/// <summary>
		/// Same signature as the DataDownload in the word-stock helper, but it is forwarded through
		/// a separate delegate type.
		/// </summary>
		public void DataDownload(int KeyID, int DownloadStatus, string DownloadInfo)
		{
			if (this.m_DataDownloadDelegate != null)
			{
				this.m_DataDownloadDelegate(KeyID, DownloadStatus, DownloadInfo);
			}
		}

		internal IBusinessResearchEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_KeyStatusDelegate = null;
			this.m_DataDownloadDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IVoteEvents_SinkHelper : IVoteEvents
	{
		public IVoteEvents_KeyStatusEventHandler m_KeyStatusDelegate;

		public IVoteEvents_KeyStatusSNEventHandler m_KeyStatusSNDelegate;

		public int m_dwCookie;

		public void KeyStatus(string a, int b, string c)
		{
			if (this.m_KeyStatusDelegate != null)
			{
				this.m_KeyStatusDelegate(a, b, c);
			}
		}

		/// <summary>
		/// The double argument is handed on unchanged, together with the three strings.
		/// </summary>
		public void KeyStatusSN(string a, string b, string c, double d)
		{
			if (this.m_KeyStatusSNDelegate != null)
			{
				this.m_KeyStatusSNDelegate(a, b, c, d);
			}
		}

		internal IVoteEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_KeyStatusDelegate = null;
			this.m_KeyStatusSNDelegate = null;
		}
	}

	/// <summary>
	/// Same attributes as the other helpers, in a different order, with the same effect.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IBaseConnectionEvents_SinkHelper : IBaseConnectionEvents
	{
		public IBaseConnectionEvents_BaseOnLineEventHandler m_BaseOnLineDelegate;

		public IBaseConnectionEvents_OutputDataEventHandler m_OutputDataDelegate;

		public IBaseConnectionEvents_InputDataEventHandler m_InputDataDelegate;

		public int m_dwCookie;

		public void BaseOnLine(int BaseID, int BaseState)
		{
			if (this.m_BaseOnLineDelegate != null)
			{
				this.m_BaseOnLineDelegate(BaseID, BaseState);
			}
		}

		/// <summary>
		/// DataBuf stays an object and is not converted or inspected, so the handler must cast it
		/// to whatever the source actually sends.
		/// </summary>
		public void OutputData(object DataBuf)
		{
			if (this.m_OutputDataDelegate != null)
			{
				this.m_OutputDataDelegate(DataBuf);
			}
		}

		public void InputData(object DataBuf)
		{
			if (this.m_InputDataDelegate != null)
			{
				this.m_InputDataDelegate(DataBuf);
			}
		}

		internal IBaseConnectionEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_BaseOnLineDelegate = null;
			this.m_OutputDataDelegate = null;
			this.m_InputDataDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IWordStockEvents_SinkHelper : IWordStockEvents
	{
		public IWordStockEvents_DataDownloadEventHandler m_DataDownloadDelegate;

		public int m_dwCookie;

		/// <summary>
		/// This helper carries only one delegate, so DataDownload is the only event it can forward.
		/// </summary>
		public void DataDownload(int KeyID, int DownloadStatus, string DownloadInfo)
		{
			if (this.m_DataDownloadDelegate != null)
			{
				this.m_DataDownloadDelegate(KeyID, DownloadStatus, DownloadInfo);
			}
		}

		internal IWordStockEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DataDownloadDelegate = null;
		}
	}
}
