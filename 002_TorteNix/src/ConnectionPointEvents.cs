using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorteNix
{
	/// <summary>
	/// The connection-point work that every event provider shares. The first sink advised finds
	/// the connection point of the source interface on the COM object; each sink is kept with its
	/// cookie until it is unadvised, and the connection point is released when no sink is left.
	/// </summary>
	internal sealed class ConnectionPointEvents : IDisposable
	{
		private readonly IConnectionPointContainer m_container;

		private readonly Guid m_sourceInterface;

		private readonly List<KeyValuePair<object, int>> m_sinks = new List<KeyValuePair<object, int>>();

		private IConnectionPoint m_connectionPoint;

		public ConnectionPointEvents(object comObject, Guid sourceInterface)
		{
			this.m_container = (IConnectionPointContainer)comObject;
			this.m_sourceInterface = sourceInterface;
		}

		/// <summary>
		/// Advises the sink on the source's connection point and returns its cookie.
		/// </summary>
		public int Advise(object sink)
		{
			lock (this.m_sinks)
			{
				if (this.m_connectionPoint == null)
				{
					var sourceInterface = this.m_sourceInterface;
					this.m_container.FindConnectionPoint(ref sourceInterface, out this.m_connectionPoint);
				}

				this.m_connectionPoint.Advise(sink, out var cookie);
				this.m_sinks.Add(new KeyValuePair<object, int>(sink, cookie));
				return cookie;
			}
		}

		/// <summary>
		/// Unadvises the first sink of that type that holds the handler, if any, with its cookie.
		/// </summary>
		public void Unadvise<TSink>(Func<TSink, bool> holdsHandler) where TSink : class
		{
			lock (this.m_sinks)
			{
				var index = this.m_sinks.FindIndex(entry => entry.Key is TSink sink && holdsHandler(sink));
				if (index < 0)
				{
					return;
				}

				this.m_connectionPoint.Unadvise(this.m_sinks[index].Value);
				this.m_sinks.RemoveAt(index);
				if (this.m_sinks.Count == 0)
				{
					this.Release();
				}
			}
		}

		/// <summary>
		/// Unadvises every sink still advised and releases the connection point.
		/// </summary>
		public void Dispose()
		{
			lock (this.m_sinks)
			{
				foreach (var entry in this.m_sinks)
				{
					this.m_connectionPoint.Unadvise(entry.Value);
				}

				this.m_sinks.Clear();
				this.Release();
			}
		}

		private void Release()
		{
			if (this.m_connectionPoint != null && Marshal.IsComObject(this.m_connectionPoint))
			{
				Marshal.ReleaseComObject(this.m_connectionPoint);
			}

			this.m_connectionPoint = null;
		}
	}
}
