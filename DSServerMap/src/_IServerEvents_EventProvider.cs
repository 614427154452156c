namespace DSServerMap
{
    /// <summary>
    /// The rest of the provider: the events interface through which the runtime adds and removes
    /// handlers, and the cleanup that Dispose runs through reflection.
    /// </summary>
    internal sealed partial class _IServerEvents_EventProvider
    {
        
        event DSServerMap._IServerEvents_ConnectEventHandler DSServerMap._IServerEvents_Event.Connect
        {
            add { this.add_Connect(value); }
            remove { this.remove_Connect(value); }
        }
        
        event DSServerMap._IServerEvents_ConnectCompleteEventHandler DSServerMap._IServerEvents_Event.ConnectComplete
        {
            add { this.add_ConnectComplete(value); }
            remove { this.remove_ConnectComplete(value); }
        }
        
        event DSServerMap._IServerEvents_SendEventHandler DSServerMap._IServerEvents_Event.Send
        {
            add { this.add_Send(value); }
            remove { this.remove_Send(value); }
        }
        
        event DSServerMap._IServerEvents_ReceiveEventHandler DSServerMap._IServerEvents_Event.Receive
        {
            add { this.add_Receive(value); }
            remove { this.remove_Receive(value); }
        }
        
        event DSServerMap._IServerEvents_CloseEventHandler DSServerMap._IServerEvents_Event.Close
        {
            add { this.add_Close(value); }
            remove { this.remove_Close(value); }
        }
        
        /// <summary>
        /// Unadvises every sink still listed and releases the connection point, under the same
        /// lock as add_ and remove_. Nothing is left to do when no handler was ever added or the
        /// last one was removed.
        /// </summary>
        ~_IServerEvents_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    return;
                }
                foreach (DSServerMap._IServerEvents_SinkHelper eventSink in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                }
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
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
