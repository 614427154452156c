/*
 * Exposes a set of COM types to managed code: event plumbing for a server's five events, two
 * creatable classes with their interfaces, a dual property-collection interface and an enumeration
 * of connection parameter ids. Subscribing to an event goes through _IServerEvents_EventProvider.
 * It finds the event connection point on the wrapped container when first needed, creates one
 * _IServerEvents_SinkHelper per handler, registers it with Advise and keeps it in a list with its
 * cookie. The COM source then calls the sink's methods, and each sink forwards only to the
 * delegates it holds. Removing the last handler releases the connection point, so the next add
 * starts over.
 */
#pragma warning disable 1591

namespace DSServerMap
{
    /// <summary>
    /// With no class interface, COM sees this sink only through the event interface it implements,
    /// which is what the connection point calls into.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IServerEvents_SinkHelper : DSServerMap._IServerEvents
    {
        
        /// <summary>
        /// Each delegate field stays null unless an add method sets it. A sink made by add_Close
        /// has only this field set, so the other four callbacks still reach it but return without
        /// doing anything.
        /// </summary>
        public DSServerMap._IServerEvents_CloseEventHandler m_CloseDelegate;
        
        public DSServerMap._IServerEvents_ReceiveEventHandler m_ReceiveDelegate;
        
        public DSServerMap._IServerEvents_SendEventHandler m_SendDelegate;
        
        public DSServerMap._IServerEvents_ConnectCompleteEventHandler m_ConnectCompleteDelegate;
        
        public DSServerMap._IServerEvents_ConnectEventHandler m_ConnectDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this sink; remove methods pass it to Unadvise to detach
        /// exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by the event source; runs the close handler if this sink holds one and otherwise
        /// returns quietly.
        /// </summary>
        public void Close()
        {
            if ((this.m_CloseDelegate != null))
            {
                this.m_CloseDelegate();
            }
        }
        
        /// <summary>
        /// Passes both counts to the receive handler unchanged; the sink neither checks nor adjusts
        /// them.
        /// </summary>
        public void Receive(int cbData, int cbReceived)
        {
            if ((this.m_ReceiveDelegate != null))
            {
                this.m_ReceiveDelegate(cbData, cbReceived);
            }
        }
        
        /// <summary>
        /// Passes both counts to the send handler unchanged, with the same null check as the other
        /// callbacks.
        /// </summary>
        public void Send(int cbData, int cbSent)
        {
            if ((this.m_SendDelegate != null))
            {
                this.m_SendDelegate(cbData, cbSent);
            }
        }
        
        /// <summary>
        /// Forwards to the connect-complete handler only when this sink was registered for that
        /// event.
        /// </summary>
        public void ConnectComplete()
        {
            if ((this.m_ConnectCompleteDelegate != null))
            {
                this.m_ConnectCompleteDelegate();
            }
        }
        
        /// <summary>
        /// Forwards to the connect handler; a sink registered for another event ignores the call.
        /// </summary>
        public void Connect()
        {
            if ((this.m_ConnectDelegate != null))
            {
                this.m_ConnectDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only the provider in this assembly creates sinks; every field starts
        /// cleared and is filled in by an add method after Advise.
        /// </summary>
        internal _IServerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CloseDelegate = null;
            this.m_ReceiveDelegate = null;
            this.m_SendDelegate = null;
            this.m_ConnectCompleteDelegate = null;
            this.m_ConnectDelegate = null;
        }
    }

    internal sealed partial class _IServerEvents_EventProvider : DSServerMap._IServerEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Object handed to the constructor; it is queried in Init each time a connection point is
        /// needed.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks currently advised. It is null before the first add and after the last remove; Init
        /// recreates it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no connection is held; every add method tests this field to decide whether
        /// Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty sink list. It
        /// is called only while m_ConnectionPoint is null, and every add method calls it under the
        /// instance lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint;
            // These 16 bytes form the interface id handed to FindConnectionPoint; they must name
            // the event interface that _IServerEvents_SinkHelper implements.
            System.Guid iid = new System.Guid(new byte[] { 21, 241, 203, 235, 117, 77, 211, 17, 191, 153, 0, 0, 134, 19, 158, 111 });
            // If the container has no such connection point, the failure surfaces as an exception,
            // the fields stay unchanged and the caller's finally releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // A fresh list replaces whatever was there, which is only ever null at this point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Gives each handler its own sink and its own Advise. Adding the same delegate twice
        /// creates two sinks, so it then runs twice for every close event.
        /// </summary>
        public void add_Close(DSServerMap._IServerEvents_CloseEventHandler handler)
        {
            // The lock is on this instance and every add and remove takes it, so Init, list
            // changes and the reset to null never interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DSServerMap._IServerEvents_SinkHelper eventSink = new DSServerMap._IServerEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink is never added to the list and the finally still
                // releases the lock.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The handler is stored only after Advise returns; a callback arriving before this
                // finds a null delegate and does nothing.
                eventSink.m_CloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one sink per call: the first whose close delegate equals the handler.
        /// With two sinks and a match at index 0, count is 2, so after RemoveAt and Unadvise the
        /// loop breaks. With one matching sink, count is 1, so the provider also releases the
        /// connection point and drops the list. An unmatched handler changes nothing.
        /// </summary>
        public void remove_Close(DSServerMap._IServerEvents_CloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The count is taken before any removal. It tells apart the "other sinks remain"
                // case from the "this was the last sink" case below. With no list, before the first
                // add or after the last remove, it is 0 and nothing is removed.
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1))
                {
                    DSServerMap._IServerEvents_SinkHelper eventSink = ((DSServerMap._IServerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Delegate Equals compares target and method, so a new delegate built from the
                    // same method on the same object still matches.
                    if (((eventSink.m_CloseDelegate != null) 
                                && eventSink.m_CloseDelegate.Equals(handler)))
                    {
                        // The sink leaves the list before Unadvise; if Unadvise throws, it is
                        // already gone from the list.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Releasing the wrapper and clearing both fields returns the provider to
                        // its pre-add state, so a later add calls Init again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_Close; the handler goes into the receive field of a new, separately
        /// advised sink.
        /// </summary>
        public void add_Receive(DSServerMap._IServerEvents_ReceiveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DSServerMap._IServerEvents_SinkHelper eventSink = new DSServerMap._IServerEvents_SinkHelper();
                int cookie = 0;
                // Each call registers a separate sink with its own cookie, so one receive event
                // reaches every registered receive handler once.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ReceiveDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same removal rules as remove_Close, matching on the receive delegate: one sink per call,
        /// and a full release when it was the only sink.
        /// </summary>
        public void remove_Receive(DSServerMap._IServerEvents_ReceiveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1))
                {
                    DSServerMap._IServerEvents_SinkHelper eventSink = ((DSServerMap._IServerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((eventSink.m_ReceiveDelegate != null) 
                                && eventSink.m_ReceiveDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Detaches the sink by the cookie saved when it was added.
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Reached only when the list held a single sink before this call.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_Close; the handler goes into the send field of a new sink.
        /// </summary>
        public void add_Send(DSServerMap._IServerEvents_SendEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DSServerMap._IServerEvents_SinkHelper eventSink = new DSServerMap._IServerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_SendDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same removal rules as remove_Close, matching on the send delegate.
        /// </summary>
        public void remove_Send(DSServerMap._IServerEvents_SendEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1))
                {
                    DSServerMap._IServerEvents_SinkHelper eventSink = ((DSServerMap._IServerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((eventSink.m_SendDelegate != null) 
                                && eventSink.m_SendDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Reached only when the removed sink was the only one in the list.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_Close; the handler goes into the connect-complete field of a new sink.
        /// </summary>
        public void add_ConnectComplete(DSServerMap._IServerEvents_ConnectCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DSServerMap._IServerEvents_SinkHelper eventSink = new DSServerMap._IServerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ConnectCompleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same removal rules as remove_Close, matching on the connect-complete delegate.
        /// </summary>
        public void remove_ConnectComplete(DSServerMap._IServerEvents_ConnectCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1))
                {
                    DSServerMap._IServerEvents_SinkHelper eventSink = ((DSServerMap._IServerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((eventSink.m_ConnectCompleteDelegate != null) 
                                && eventSink.m_ConnectCompleteDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Release and reset happen only when a single sink was present at the
                        // start of the call.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_Close; the handler goes into the connect field of a new sink.
        /// </summary>
        public void add_Connect(DSServerMap._IServerEvents_ConnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DSServerMap._IServerEvents_SinkHelper eventSink = new DSServerMap._IServerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ConnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same removal rules as remove_Close, matching on the connect delegate.
        /// </summary>
        public void remove_Connect(DSServerMap._IServerEvents_ConnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                for (int i = 0; (i < count); i = (i + 1))
                {
                    DSServerMap._IServerEvents_SinkHelper eventSink = ((DSServerMap._IServerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((eventSink.m_ConnectDelegate != null) 
                                && eventSink.m_ConnectDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Same release as the other remove methods, so any add afterwards finds a
                        // fresh connection point through Init.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException when the object does not
        /// implement the connection point container interface; no connection point is looked up
        /// until the first add.
        /// </summary>
        public _IServerEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes, through reflection, the method named Finalize found on this type, then tells
        /// the garbage collector not to finalize the object again.
        /// </summary>
        public void Dispose()
        {
            typeof(_IServerEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// The GUID on a ComImport class is the class id that COM uses to create the object. FCanCreate
    /// marks it as creatable, and every method is extern with no managed body, so calls go to the
    /// COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("42AB49CF-4F0C-11D3-BF99-000086139E6F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BrowserClass : DSServerMap.IBrowser, DSServerMap.Browser
    {
        
        /// <summary>
        /// Dispatch ids here match those on IBrowser; late-bound callers find each member by its
        /// id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int NavigateTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PostData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HeaderData);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int View([System.Runtime.InteropServices.InAttribute()] int itemType, [System.Runtime.InteropServices.InAttribute()] int itemHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int ViewProps([System.Runtime.InteropServices.InAttribute()] int itemType, [System.Runtime.InteropServices.InAttribute()] int itemHandle);
        
        /// <summary>
        /// Takes the server as a COM interface pointer, not through late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int Init([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DSServerMap.Server pServer);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int ViewDSObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ItemObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int ViewDSObjectProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ItemObject);
        
        /// <summary>
        /// The optional parameter travels as a VARIANT by reference, so a new value set on the COM
        /// side comes back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int UpdateCookie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Params);
    }

    /// <summary>
    /// Shares its GUID with IBrowser and adds no members. The CoClass attribute lets code write new
    /// Browser(), which creates a BrowserClass and returns it as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D2A7AF80-4F27-11D3-BF99-000086139E6F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(BrowserClass))]
    public interface Browser : DSServerMap.IBrowser
    {
    }

    /// <summary>
    /// Values run from 0 to 24 without gaps; wherever one is passed as a number, renumbering or
    /// reordering members changes what is sent.
    /// </summary>
    public enum DSCONNECTIONPARAMID
    {
        DSCONNECTIONPARAMID_WWWAUTHMETHOD = 0,
        DSCONNECTIONPARAMID_WWWAUTH = 1,
        DSCONNECTIONPARAMID_PROXYAUTHMETHOD = 2,
        DSCONNECTIONPARAMID_PROXYAUTH = 3,
        DSCONNECTIONPARAMID_USEPROXY = 4,
        DSCONNECTIONPARAMID_USEXML = 5,
        DSCONNECTIONPARAMID_SECUREHTTP = 6,
        DSCONNECTIONPARAMID_AUTOLOGON = 7,
        DSCONNECTIONPARAMID_DISCONNECTED = 8,
        DSCONNECTIONPARAMID_LOGGEDOUT = 9,
        DSCONNECTIONPARAMID_READONLY = 10,
        DSCONNECTIONPARAMID_FORCELOGOUT = 11,
        DSCONNECTIONPARAMID_MAP_INDEX = 12,
        DSCONNECTIONPARAMID_MAP_PEER = 13,
        DSCONNECTIONPARAMID_MAP_GUEST = 14,
        DSCONNECTIONPARAMID_MAP_LOCKED = 15,
        DSCONNECTIONPARAMID_MAP_ORPHANED = 16,
        DSCONNECTIONPARAMID_MAP_LOGONCOUNT = 17,
        DSCONNECTIONPARAMID_NSX_MAXMAPS = 18,
        DSCONNECTIONPARAMID_NSX_LOGONMODE = 19,
        DSCONNECTIONPARAMID_NSX_QUERIEDITEM = 20,
        DSCONNECTIONPARAMID_NSX_HASDSXINFO = 21,
        DSCONNECTIONPARAMID_NSX_RESERVED = 22,
        DSCONNECTIONPARAMID_SESSIONLIFETIME = 23,
        DSCONNECTIONPARAMID_LASTLOGONTIME = 24,
    }
    
    /// <summary>
    /// Creatable COM class with no managed method bodies; both methods forward to the COM object by
    /// their dispatch ids.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("681410C3-3731-4330-B622-88EA040DD186")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DSCheckinServiceManagerClass : DSServerMap.ICheckinServiceManager, DSServerMap.DSCheckinServiceManager
    {
        
        /// <summary>
        /// The result comes back as an IDispatch pointer typed as object, so members on it are
        /// reached through late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object OpenUIService([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaskId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ServiceId);
        
        /// <summary>
        /// Both optional arguments travel as VARIANTs by reference; the COM side can write new
        /// values back into them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool IsCheckinFormRequired([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaskId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ItemsToCheckIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ICFRFlags);
    }

    /// <summary>
    /// Like Browser, this interface adds no members; its CoClass attribute makes new
    /// DSCheckinServiceManager() create a DSCheckinServiceManagerClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("34B49CF5-6636-4BDA-A226-E7F9EB8F0F4E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DSCheckinServiceManagerClass))]
    public interface DSCheckinServiceManager : DSServerMap.ICheckinServiceManager
    {
    }

    /// <summary>
    /// A dual interface: early-bound calls use the slot order of these declarations, and late-bound
    /// calls use the dispatch ids. Reordering members or changing ids breaks one of those two
    /// paths.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D2A7AF80-4F27-11D3-BF99-000086139E6F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IBrowser
    {
        
        /// <summary>
        /// All three strings are marshalled as BSTRs, and the call returns its int result as-is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int NavigateTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PostData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HeaderData);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int View([System.Runtime.InteropServices.InAttribute()] int itemType, [System.Runtime.InteropServices.InAttribute()] int itemHandle);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int ViewProps([System.Runtime.InteropServices.InAttribute()] int itemType, [System.Runtime.InteropServices.InAttribute()] int itemHandle);
        
        /// <summary>
        /// Takes the same Server interface as BrowserClass.Init, which implements this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Init([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DSServerMap.Server pServer);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int ViewDSObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ItemObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int ViewDSObjectProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ItemObject);
        
        /// <summary>
        /// Same signature as BrowserClass.UpdateCookie; the parameter marshalling here must match
        /// that class exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int UpdateCookie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Params);
    }

    /// <summary>
    /// Dual interface behind DSCheckinServiceManagerClass; the declaration order and dispatch ids
    /// must stay as they are for both call paths.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("34B49CF5-6636-4BDA-A226-E7F9EB8F0F4E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ICheckinServiceManager
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object OpenUIService([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaskId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ServiceId);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IsCheckinFormRequired([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaskId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ItemsToCheckIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ICFRFlags);
    }

    /// <summary>
    /// Dual COM interface over a collection of CustomProp items keyed by string ID; member order
    /// fixes the early-bound slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59896A41-17F2-11D5-BC0E-000086139E6F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IPropCollection
    {
        
        /// <summary>
        /// Returns a CustomProp interface pointer for the given ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DSServerMap.CustomProp Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Hands back a CustomProp together with an int through the out parameter; the code here
        /// does not interpret that int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DSServerMap.CustomProp Next(out int Result);
        
        /// <summary>
        /// The dispatch ids skip 8, 9 and 11; late-bound lookup uses the numbers exactly as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int Reset();
        
        /// <summary>
        /// Load, Save and Close return int values straight from the COM side, and the code here
        /// does not check them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Load();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int Close();
        
        /// <summary>
        /// Takes the same string ID form as Add and Remove and returns a CustomProp interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DSServerMap.CustomProp Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
    }
}
#pragma warning restore 1591
