// Stand-in for an item object (ItemObjClass) as the source of DItemObjEvents. Nothing in the
// project creates an item object, so this is only its connection-point container: its caller
// makes each event happen as an item object would, and the events that carry a Cancel flag
// return what the handlers left in it.
using System;
using System.Runtime.InteropServices;
using CalraRen;

namespace ComStandIns
{
	public class ItemObjEventsStandIn : UCOMIConnectionPointContainer
	{
		/// <summary>The connection point of DItemObjEvents.</summary>
		public readonly ConnectionPointStandIn Events = new ConnectionPointStandIn(typeof(DItemObjEvents).GUID);

		public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
		{
			ppCP = Events.Find(riid);
		}

		public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
		{
			throw new NotSupportedException();
		}

		public void Open()
		{
			foreach (DItemObjEvents sink in Events.Sinks)
			{
				sink.Open();
			}
		}

		public void Connect(int data)
		{
			foreach (DItemObjEvents sink in Events.Sinks)
			{
				sink.Connect(data);
			}
		}

		public bool ConnectComplete()
		{
			bool cancel = false;
			foreach (DItemObjEvents sink in Events.Sinks)
			{
				sink.ConnectComplete(ref cancel);
			}
			return cancel;
		}

		public bool Send(int status, int error)
		{
			bool cancel = false;
			foreach (DItemObjEvents sink in Events.Sinks)
			{
				sink.Send(status, error, ref cancel);
			}
			return cancel;
		}

		public bool Receive(int status, int error)
		{
			bool cancel = false;
			foreach (DItemObjEvents sink in Events.Sinks)
			{
				sink.Receive(status, error, ref cancel);
			}
			return cancel;
		}

		public void Close(int status, int error)
		{
			foreach (DItemObjEvents sink in Events.Sinks)
			{
				sink.Close(status, error);
			}
		}

		public void Terminate(int status)
		{
			foreach (DItemObjEvents sink in Events.Sinks)
			{
				sink.Terminate(status);
			}
		}
	}
}
