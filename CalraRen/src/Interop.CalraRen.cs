/*
 * Lets .NET code subscribe to a COM object's events with ordinary delegates, and declares the COM
 * enumerator classes and a node-type enum. The dispatch interface DItemObjEvents lists seven
 * callbacks by DispId. DItemObjEvents_SinkHelper implements that interface and forwards each
 * callback to whichever of its delegate fields is set. DItemObjEvents_EventProvider wraps a
 * connection-point container and looks up the connection point on the first add. It creates and
 * advises one sink per added handler and keeps the sinks in a list with their cookies. A remove
 * unadvises the matching sink, and removing the last sink releases the connection point so the
 * next add looks it up again.
 */
namespace CalraRen
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// With ClassInterfaceType.None, COM sees this class only through DItemObjEvents. Each add
	/// method sets exactly one delegate field, so one instance serves one handler and its other six
	/// callbacks do nothing.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class DItemObjEvents_SinkHelper : DItemObjEvents
	{
		/// <summary>
		/// Holds the cookie that Advise returned. The remove methods pass it to Unadvise to detach
		/// this exact sink; it stays 0 until the provider stores the cookie.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Holds one handler per event, and a null field means that callback is ignored. The field
		/// for an event is set only on the sink created by that event's add method.
		/// </summary>
		public DItemObjEvents_TerminateEventHandler m_TerminateDelegate = null;
		public DItemObjEvents_CloseEventHandler m_CloseDelegate = null;
		public DItemObjEvents_ReceiveEventHandler m_ReceiveDelegate = null;
		public DItemObjEvents_SendEventHandler m_SendDelegate = null;
		public DItemObjEvents_ConnectCompleteEventHandler m_ConnectCompleteDelegate = null;
		public DItemObjEvents_ConnectEventHandler m_ConnectDelegate = null;
		public DItemObjEvents_OpenEventHandler m_OpenDelegate = null;

		public void Terminate(int Status)
		{
			if ((m_TerminateDelegate != null))
			{
				m_TerminateDelegate(Status);
			}
		}

		public void Close(int Status, int Error)
		{
			if ((m_CloseDelegate != null))
			{
				m_CloseDelegate(Status, Error);
			}
		}

		/// <summary>
		/// Cancel is passed through by reference, so a value the handler assigns is written back to
		/// the COM caller through the [In, Out] marshalling.
		/// </summary>
		public void Receive(int Status, int Error, ref bool Cancel)
		{
			if ((m_ReceiveDelegate != null))
			{
				m_ReceiveDelegate(Status, Error, ref Cancel);
			}
		}

		public void Send(int Status, int Error, ref bool Cancel)
		{
			if ((m_SendDelegate != null))
			{
				m_SendDelegate(Status, Error, ref Cancel);
			}
		}

		/// <summary>
		/// When no ConnectComplete handler is set, Cancel reaches the caller unchanged.
		/// </summary>
		public void ConnectComplete(ref bool Cancel)
		{
			if ((m_ConnectCompleteDelegate != null))
			{
				m_ConnectCompleteDelegate(ref Cancel);
			}
		}

		public void Connect(int Data)
		{
			if ((m_ConnectDelegate != null))
			{
				m_ConnectDelegate(Data);
			}
		}

		public void Open()
		{
			if ((m_OpenDelegate != null))
			{
				m_OpenDelegate();
			}
		}

		/// <summary>
		/// Being internal, this constructor lets only this assembly create sinks, as the provider's
		/// add methods do.
		/// </summary>
		internal DItemObjEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}

	/// <summary>
	/// As a dispatch-only interface, its calls arrive through IDispatch and are matched by DispId,
	/// not by method order. The DispId values must therefore match the ones the event source uses.
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("EC5EC9DF-FA44-4930-ABF8-4C3D6515AF10")]
	public interface DItemObjEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Open();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Connect([In] int Data);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ConnectComplete([In, Out] ref bool Cancel);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Send([In] int Status, [In] int Error, [In, Out] ref bool Cancel);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Receive([In] int Status, [In] int Error, [In, Out] ref bool Cancel);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Close([In] int Status, [In] int Error);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Terminate([In] int Status);
	}

	/// <summary>
	/// These delegates copy the parameter lists of the interface methods, so the sink can forward
	/// its arguments unchanged, including the by-reference Cancel flag.
	/// </summary>
	[ComVisible(false)]
	public delegate void DItemObjEvents_CloseEventHandler([In] int Status, [In] int Error);

	[ComVisible(false)]
	public delegate void DItemObjEvents_ConnectCompleteEventHandler([In, Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void DItemObjEvents_ConnectEventHandler([In] int Data);

	[ComVisible(false)]
	public delegate void DItemObjEvents_OpenEventHandler();

	[ComVisible(false)]
	public delegate void DItemObjEvents_ReceiveEventHandler([In] int Status, [In] int Error, [In, Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void DItemObjEvents_SendEventHandler([In] int Status, [In] int Error, [In, Out] ref bool Cancel);

	[ComVisible(false)]
	public delegate void DItemObjEvents_TerminateEventHandler([In] int Status);

	/// <summary>
	/// ComEventInterface links this event interface to the source interface and to the provider
	/// type. The runtime then routes += and -= on the COM object to the provider's add_ and remove_
	/// methods.
	/// </summary>
	[ComEventInterface(typeof(DItemObjEvents), typeof(DItemObjEvents_EventProvider))]
	[ComVisible(false)]
	public interface DItemObjEvents_Event
	{
		event DItemObjEvents_OpenEventHandler Open;

		event DItemObjEvents_ConnectEventHandler Connect;

		event DItemObjEvents_ConnectCompleteEventHandler ConnectComplete;

		event DItemObjEvents_SendEventHandler Send;

		event DItemObjEvents_ReceiveEventHandler Receive;

		event DItemObjEvents_CloseEventHandler Close;

		event DItemObjEvents_TerminateEventHandler Terminate;
	}

	internal sealed partial class DItemObjEvents_EventProvider : DItemObjEvents_Event, System.IDisposable
	{
		
		/// <summary>
		/// Set only by the constructor. The cast there throws InvalidCastException if the object
		/// does not support the container interface.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// Holds the live sinks of all seven events in one list, one sink per added handler. It is
		/// null before the first add and after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Stays null until the first add. The add methods test this field, not the list, to decide
		/// whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only when there is no connection point. It asks the container for the connection
		/// point of the event interface and starts a new, empty sink list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
			System.Guid iid;
			// The Guid constructor that takes a byte array throws ArgumentException unless the
			// array has exactly 16 bytes.
			iid = new System.Guid(new byte[]{
			223,
			201,
			94,
			236,
			68,
			250,
			48,
			73,
			171,
			248,
			76,
			61,
			101,
			21,
			175,
			16});
			// The connection point is found before the list is created. If this call throws,
			// m_ConnectionPoint stays null and the next add runs Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Every call advises a new sink, even for a handler that is already added. Adding the same
		/// handler twice makes it fire twice, and it then needs two removes.
		/// </summary>
		public void add_Terminate(DItemObjEvents_TerminateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				DItemObjEvents_SinkHelper eventSink = new DItemObjEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the sink enters the list. If Advise throws, nothing is
				// recorded, and the finally block still releases the lock.
				m_ConnectionPoint.Advise(eventSink, out cookie);
				eventSink.m_dwCookie = cookie;
				eventSink.m_TerminateDelegate = handler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes only the first sink whose Terminate delegate equals the handler; delegates are
		/// equal when they have the same target and method. If no sink matches, nothing changes.
		/// Example: after adding A and then B the list is [A, B]; removing A sees count 2 and keeps
		/// the connection, and removing B then sees count 1 and tears it down.
		/// </summary>
		public void remove_Terminate(DItemObjEvents_TerminateEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// count is taken before removal, so the teardown test below sees 1 when the
				// removed helper was the last one, and 0 while there is no list (before the first
				// add or after the last remove).
				int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
				for (int i = 0; (i < count); i = (i + 1))
				{
					DItemObjEvents_SinkHelper eventSink = ((DItemObjEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (((eventSink.m_TerminateDelegate != null) 
								&& handler.Equals(eventSink.m_TerminateDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if ((count <= 1))
						{
							// Releases the runtime wrapper's reference to the connection point.
							// Nulling both fields returns the provider to its starting state, so
							// the next add runs Init.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// The loop must stop here because RemoveAt has shifted the later entries
						// and count no longer matches the list size.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same steps as add_Terminate, but stores the handler in the sink's Close
		/// field.
		/// </summary>
		public void add_Close(DItemObjEvents_CloseEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				DItemObjEvents_SinkHelper eventSink = new DItemObjEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSink, out cookie);
				eventSink.m_dwCookie = cookie;
				eventSink.m_CloseDelegate = handler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_Close(DItemObjEvents_CloseEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The count covers sinks of every event, not just Close. For example, with one
				// Close sink and one Open sink the count is 2, so removing Close keeps the
				// connection point for Open.
				int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
				for (int i = 0; (i < count); i = (i + 1))
				{
					DItemObjEvents_SinkHelper eventSink = ((DItemObjEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (((eventSink.m_CloseDelegate != null) 
								&& handler.Equals(eventSink.m_CloseDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise runs after RemoveAt, so if it throws, the sink is already out
						// of the list.
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if ((count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores a handler that gets Cancel by reference, so the handler can write it back to the
		/// event source.
		/// </summary>
		public void add_Receive(DItemObjEvents_ReceiveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				DItemObjEvents_SinkHelper eventSink = new DItemObjEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSink, out cookie);
				eventSink.m_dwCookie = cookie;
				eventSink.m_ReceiveDelegate = handler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_Receive(DItemObjEvents_ReceiveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The count is taken before removal, as in remove_Terminate, so count <= 1 below
				// means this sink was the last in the list.
				int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
				for (int i = 0; (i < count); i = (i + 1))
				{
					DItemObjEvents_SinkHelper eventSink = ((DItemObjEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (((eventSink.m_ReceiveDelegate != null) 
								&& handler.Equals(eventSink.m_ReceiveDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if ((count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same steps as add_Receive, but stores the handler in the Send field.
		/// </summary>
		public void add_Send(DItemObjEvents_SendEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				DItemObjEvents_SinkHelper eventSink = new DItemObjEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSink, out cookie);
				eventSink.m_dwCookie = cookie;
				eventSink.m_SendDelegate = handler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Send sinks share the list with the other events, so a Send handler can tear down the
		/// connection only when it is the last sink of any kind.
		/// </summary>
		public void remove_Send(DItemObjEvents_SendEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
				for (int i = 0; (i < count); i = (i + 1))
				{
					DItemObjEvents_SinkHelper eventSink = ((DItemObjEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (((eventSink.m_SendDelegate != null) 
								&& handler.Equals(eventSink.m_SendDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if ((count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same steps as the other add methods, but stores the handler in the
		/// ConnectComplete field.
		/// </summary>
		public void add_ConnectComplete(DItemObjEvents_ConnectCompleteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				DItemObjEvents_SinkHelper eventSink = new DItemObjEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSink, out cookie);
				eventSink.m_dwCookie = cookie;
				eventSink.m_ConnectCompleteDelegate = handler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching, unadvising and teardown work as in remove_Terminate.
		/// </summary>
		public void remove_ConnectComplete(DItemObjEvents_ConnectCompleteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
				for (int i = 0; (i < count); i = (i + 1))
				{
					DItemObjEvents_SinkHelper eventSink = ((DItemObjEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (((eventSink.m_ConnectCompleteDelegate != null) 
								&& handler.Equals(eventSink.m_ConnectCompleteDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if ((count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same steps as the other add methods, but stores the handler in the Connect
		/// field.
		/// </summary>
		public void add_Connect(DItemObjEvents_ConnectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				DItemObjEvents_SinkHelper eventSink = new DItemObjEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSink, out cookie);
				eventSink.m_dwCookie = cookie;
				eventSink.m_ConnectDelegate = handler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The loop stops at the first match, so one call removes at most one sink even if the
		/// handler was added more than once.
		/// </summary>
		public void remove_Connect(DItemObjEvents_ConnectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
				for (int i = 0; (i < count); i = (i + 1))
				{
					DItemObjEvents_SinkHelper eventSink = ((DItemObjEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (((eventSink.m_ConnectDelegate != null) 
								&& handler.Equals(eventSink.m_ConnectDelegate)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if ((count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_Open(DItemObjEvents_OpenEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint == null))
				{
					Init();
				}
				DItemObjEvents_SinkHelper eventSink = new DItemObjEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSink, out cookie);
				eventSink.m_dwCookie = cookie;
				eventSink.m_OpenDelegate = handler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Here the comparison is written the other way round, but for two non-null delegates
		/// Equals gives the same answer in either order, so the same sink matches as in the other
		/// removes.
		/// </summary>
		public void remove_Open(DItemObjEvents_OpenEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
				for (int i = 0; (i < count); i = (i + 1))
				{
					DItemObjEvents_SinkHelper eventSink = ((DItemObjEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (((eventSink.m_OpenDelegate != null) 
								&& eventSink.m_OpenDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if ((count <= 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only casts and stores the container. No COM call is made until the first add.
		/// </summary>
		public DItemObjEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
		}

		/// <summary>
		/// Calls the type's non-public instance Finalize through reflection, then SuppressFinalize
		/// so the garbage collector does not run finalization a second time.
		/// </summary>
		public void Dispose()
		{
			typeof(DItemObjEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Because of the CoClass attribute, C# code can write new EnumPresets(), and that creates an
	/// EnumPresetsClass object.
	/// </summary>
	[Guid("BE1600FB-5763-4AFE-BC7A-45D9C475E4D3")]
	[ComImport()]
	[CoClass(typeof(EnumPresetsClass))]
	public interface EnumPresets : IEnumPresets
	{
	}

	/// <summary>
	/// Declares the COM class only. Each extern method is supplied by the runtime, which forwards
	/// the call to the underlying COM object, and FCanCreate marks the class as creatable.
	/// </summary>
	[Guid("8186EE36-CF0E-4DD2-9DEC-92CF08FDDF92")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EnumPresetsClass : IEnumPresets, EnumPresets
	{
		
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int reset();
		
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IPreset Next(out int pRes);
		
		/// <summary>
		/// The argument is marshalled as IDispatch, so the object passed must be usable through
		/// that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743813)]
		public virtual extern void AddItemObject([MarshalAs(UnmanagedType.IDispatch)] object pItemObj);
	}

	/// <summary>
	/// Every value is numbered explicitly, so the numbers that cross the COM boundary stay fixed.
	/// Because NODE_INVALID is 0, it is also the value of an uninitialized DOMNodeType.
	/// </summary>
	public enum DOMNodeType
	{
		
		NODE_INVALID = 0,
		
		NODE_ELEMENT = 1,
		
		NODE_ATTRIBUTE = 2,
		
		NODE_TEXT = 3,
		
		NODE_CDATA_SECTION = 4,
		
		NODE_ENTITY_REFERENCE = 5,
		
		NODE_ENTITY = 6,
		
		NODE_PROCESSING_INSTRUCTION = 7,
		
		NODE_COMMENT = 8,
		
		NODE_DOCUMENT = 9,
		
		NODE_DOCUMENT_TYPE = 10,
		
		NODE_DOCUMENT_FRAGMENT = 11,
		
		NODE_NOTATION = 12,
	}
	/// <summary>
	/// Because of the CoClass attribute, new EnumSchema() creates an EnumSchemaClass object.
	/// </summary>
	[Guid("34CD4320-4EAF-11D4-BF16-00104B93DDDF")]
	[ComImport()]
	[CoClass(typeof(EnumSchemaClass))]
	public interface EnumSchema : IEnumSchema
	{
	}

	/// <summary>
	/// Implements both IEnumSchema and IItemSchema, so one object exposes the enumeration members
	/// and the per-item schema members.
	/// </summary>
	[Guid("838E0030-67FB-11D4-BF2F-00104B93DDDF")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EnumSchemaClass : IEnumSchema, EnumSchema, IItemSchema
	{
		
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int reset();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IItemSchema Next(out int pRes);
		
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IItemSchema newItem();
		
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int RemoveItem([In, MarshalAs(UnmanagedType.Interface)] IItemSchema pItemSchema);
		
		/// <summary>
		/// Class and Server are optional arguments passed by reference and marshalled as VARIANTs,
		/// while SchemaData goes across as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743815)]
		public virtual extern int load([In, MarshalAs(UnmanagedType.IDispatch)] object SchemaData, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Class, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Server);
		
		/// <summary>
		/// These SpecialName get_ and set_ pairs carry values as VARIANTs. Each setter takes its
		/// value by reference, so the caller needs an object variable, not a literal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName()]
		public virtual extern object get_DefaultValue();
		
		[SpecialName()]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_DefaultValue([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName()]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_MinimumValue();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName()]
		public virtual extern void set_MinimumValue([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
		
		[SpecialName()]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object get_MaximumValue();
		
		[SpecialName()]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_MaximumValue([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int ResetMenu();
		
		/// <summary>
		/// Marked hidden in the type library, so type library browsers do not list it, though it
		/// can still be called from managed code.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string NextMenu(out int pRes);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int NewMenuItem([In, MarshalAs(UnmanagedType.BStr)] string bsItem);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int RemoveMenuItem([In, MarshalAs(UnmanagedType.BStr)] string bsItem);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int ClearMenu();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int CopyTo([In, MarshalAs(UnmanagedType.Interface)] IItemSchema pItemSchema);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int NewMenuItemEx([In, MarshalAs(UnmanagedType.BStr)] string bsItem, [In, MarshalAs(UnmanagedType.BStr)] string bsId);
	}
}
