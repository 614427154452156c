namespace CalraRen
{
	/// <summary>
	/// The rest of the provider: the events interface through which the runtime adds and removes
	/// handlers, and the cleanup that Dispose runs through reflection.
	/// </summary>
	internal sealed partial class DItemObjEvents_EventProvider
	{
		event DItemObjEvents_OpenEventHandler DItemObjEvents_Event.Open
		{
			add { add_Open(value); }
			remove { remove_Open(value); }
		}

		event DItemObjEvents_ConnectEventHandler DItemObjEvents_Event.Connect
		{
			add { add_Connect(value); }
			remove { remove_Connect(value); }
		}

		event DItemObjEvents_ConnectCompleteEventHandler DItemObjEvents_Event.ConnectComplete
		{
			add { add_ConnectComplete(value); }
			remove { remove_ConnectComplete(value); }
		}

		event DItemObjEvents_SendEventHandler DItemObjEvents_Event.Send
		{
			add { add_Send(value); }
			remove { remove_Send(value); }
		}

		event DItemObjEvents_ReceiveEventHandler DItemObjEvents_Event.Receive
		{
			add { add_Receive(value); }
			remove { remove_Receive(value); }
		}

		event DItemObjEvents_CloseEventHandler DItemObjEvents_Event.Close
		{
			add { add_Close(value); }
			remove { remove_Close(value); }
		}

		event DItemObjEvents_TerminateEventHandler DItemObjEvents_Event.Terminate
		{
			add { add_Terminate(value); }
			remove { remove_Terminate(value); }
		}

		/// <summary>
		/// Unadvises every sink still listed and releases the connection point, under the same
		/// lock as add_ and remove_. Nothing is left to do when no handler was ever added or the
		/// last one was removed.
		/// </summary>
		~DItemObjEvents_EventProvider()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					return;
				}
				foreach (DItemObjEvents_SinkHelper eventSink in m_aEventSinkHelpers)
				{
					m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
				}
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
			catch (System.Exception)
			{
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
