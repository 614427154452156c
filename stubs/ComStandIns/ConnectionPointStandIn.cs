// Stand-in for a COM object's connection point: it keeps the sinks advised for one events
// interface by cookie, and its container fires an event by calling each sink it holds. Members
// that the event providers do not call throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ComStandIns
{
	public class ConnectionPointStandIn : UCOMIConnectionPoint
	{
		private readonly Guid iid;
		private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
		private int lastCookie;

		/// <param name="iid">The events interface whose sinks it keeps.</param>
		public ConnectionPointStandIn(Guid iid)
		{
			this.iid = iid;
		}

		/// <summary>The sinks advised and not yet unadvised, in the order they came.</summary>
		public List<object> Sinks
		{
			get { lock (sinks) { return new List<object>(sinks.Values); } }
		}

		/// <summary>
		/// What its container's FindConnectionPoint answers: for its events interface, this
		/// connection point as a COM object, the form in which the COM runtime hands it out, so
		/// that Marshal.ReleaseComObject accepts it; for any other, CONNECT_E_NOCONNECTION.
		/// </summary>
		public UCOMIConnectionPoint Find(Guid riid)
		{
			if (riid != iid)
			{
				throw new COMException("no such connection point", unchecked((int)0x80040200));
			}
			return (UCOMIConnectionPoint)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(this), typeof(ComObject));
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			lock (sinks)
			{
				pdwCookie = ++lastCookie;
				sinks.Add(pdwCookie, pUnkSink);
			}
		}

		public void Unadvise(int dwCookie)
		{
			lock (sinks)
			{
				if (!sinks.Remove(dwCookie))
				{
					throw new COMException("no such connection", unchecked((int)0x80040200));
				}
			}
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotSupportedException();
		}

		public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
		{
			throw new NotSupportedException();
		}

		public void EnumConnections(out UCOMIEnumConnections ppEnum)
		{
			throw new NotSupportedException();
		}

		[ComImport, Guid("B196B286-BAB4-101A-B69C-00AA00341D07")]
		private class ComObject
		{
		}
	}
}
