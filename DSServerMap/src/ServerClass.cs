/*
 * Declares managed bindings for a COM type library, with the body of every extern member supplied
 * by the COM object and not by managed code. Creating ServerClass, StoreClass or WizardClass, or
 * using new on the Server, Store or Wizard interfaces that name them as coclasses, asks COM for
 * the object registered under that class's Guid. The runtime forwards each call through the
 * implemented interface, marshaling strings as BSTRs and object parameters as VARIANTs.
 * ServerClass also raises five events, and subscriptions to them pass through _IServerEvents_Event
 * to the dispatch interface _IServerEvents that the object calls back on. Store members take and
 * return Server objects, and WizardClass.Init takes one, so Server is the type the three classes
 * share.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSServerMap {


    // CoClass: ServerClass
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EBCBF112-4D75-11D3-BF99-000086139E6F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DSServerMap._IServerEvents\0\0")]
    public class ServerClass : IServer, Server, _IServerEvents_Event {

        /// <summary>
        /// SpecialName marks this as the getter of a TypeIndex property. Because it takes an
        /// argument, it is a parameterized property, which C# cannot declare, so it is exposed and
        /// called as a plain get_TypeIndex(value) method. The int result is the COM method's return
        /// value. No member here uses PreserveSig, so a failing HRESULT from the object surfaces as
        /// a COMException and not as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(50)]
        public virtual extern int get_TypeIndex([In()] int asOpenForm);

        /// <summary>
        /// Compare and CopyTo pass the other Server as an interface pointer
        /// (UnmanagedType.Interface), not as a VARIANT, so the COM object receives the Server
        /// interface itself. lFlags is forwarded unchanged and nothing on the managed side checks
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern int Compare([In()] [MarshalAs(UnmanagedType.Interface)] Server pServer, [In()] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern int CopyTo([In()] [MarshalAs(UnmanagedType.Interface)] Server pServer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int Load();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern int Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern int Logon();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern int Logoff();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern int AuthenticateUser();

        /// <summary>
        /// The result comes back as an IDispatch pointer typed only as object. Its members are
        /// reached by casting to a known interface or through late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern int EnsureWIPFolderExists();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern int CacheCredentials();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern int BroadcastEvent([In()] int lEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern int Protect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern int Unprotect();

        /// <summary>
        /// bstrHandle crosses as a BSTR, and a null string becomes a null BSTR. Like Open, the
        /// created object arrives as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([In()] [MarshalAs(UnmanagedType.BStr)] string bstrHandle);

        /// <summary>
        /// This is another parameterized property getter: SpecialName and the get_ prefix make
        /// CustomProps a property indexed by a BSTR ID. It returns the PropCollection interface the
        /// object hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropCollection get_CustomProps([In()] [MarshalAs(UnmanagedType.BStr)] string bstrID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern int UpdateSchemaCache();

        /// <summary>
        /// Each ref object is marshaled as a VARIANT passed by reference, so the COM method can
        /// write back into the caller's variable. [Optional] marks these as parameters the type
        /// library lets callers leave out, and Type.Missing is the value that signals an omitted
        /// VARIANT. Only Verb is required, and the result is returned as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BuildURL([In()] [MarshalAs(UnmanagedType.BStr)] string Verb, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object DsObject, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ExtraArg, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(127)]
        public virtual extern int UpdateUserInfo([In()] int Flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjectDisplayName([In()] [MarshalAs(UnmanagedType.Struct)] object Item);

        /// <summary>
        /// Request is required and passed by reference, while GatewaySettings and ErrorReport are
        /// optional. All three, and the result, travel as VARIANTs. Any value the COM side stores
        /// into one of them is visible to the caller only through the variable passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SubmitHTTPRequest([In()] [MarshalAs(UnmanagedType.Struct)] ref object Request, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object GatewaySettings, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ErrorReport);

        /// <summary>
        /// get_ConnectionParam and set_ConnectionParam share DispId 132, which makes them the two
        /// halves of one property indexed by paramId. The getter returns the int the object reports
        /// for that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(132)]
        public virtual extern int get_ConnectionParam([In()] [ComAliasName("DSServerMap.DSCONNECTIONPARAMID")] DSCONNECTIONPARAMID paramId);

        /// <summary>
        /// The setter takes the index first and the new value last, which is the order COM
        /// property-put calls use for indexed properties. Swapping them would send the value as the
        /// id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(132)]
        public virtual extern void set_ConnectionParam([In()] [ComAliasName("DSServerMap.DSCONNECTIONPARAMID")] DSCONNECTIONPARAMID paramId, [In()] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RetrievePasswordPolicy([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        public virtual extern int ChangePassword([In()] [MarshalAs(UnmanagedType.BStr)] string newVal, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Reason);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RunLogonDialog([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(136)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IdentifyUser([In()] [MarshalAs(UnmanagedType.BStr)] string Cookie, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Options);

        /// <summary>
        /// Each string property pairs a getter and a setter under one DispId, with the value
        /// crossing as a BSTR in both directions. A null assigned from managed code becomes a null
        /// BSTR.
        /// </summary>
        [DispId(137)]
        public virtual extern string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(137)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(137)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(138)]
        public virtual extern string DocuShareAddress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(138)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(138)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(139)]
        public virtual extern string ProxyAddress {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(140)]
        public virtual extern string UserName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(140)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(140)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(141)]
        public virtual extern string Password {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(141)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(141)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(142)]
        public virtual extern string Domain {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(142)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(142)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Options is a plain 32-bit int in both directions, with no enum on the managed side. Any
        /// combination of bits the caller sets is sent unchanged.
        /// </summary>
        [DispId(143)]
        public virtual extern int Options {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(143)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(143)]
            [param: In()]
            set;
        }

        /// <summary>
        /// These five events are extern because ServerClass implements _IServerEvents_Event. Adding
        /// or removing a handler goes through the event provider named on that interface, which
        /// connects to the _IServerEvents source listed in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IServerEvents_ConnectEventHandler Connect;

        public virtual extern event _IServerEvents_ConnectCompleteEventHandler ConnectComplete;

        public virtual extern event _IServerEvents_SendEventHandler Send;

        public virtual extern event _IServerEvents_ReceiveEventHandler Receive;

        public virtual extern event _IServerEvents_CloseEventHandler Close;
    }


    // CoClass interface: Server
    [ComImport()]
    [Guid("EBCBF111-4D75-11D3-BF99-000086139E6F")]
    [CoClass(typeof(ServerClass))]
    public interface Server : IServer, _IServerEvents_Event {
    }


    // CoClass: StoreClass
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EBCBF110-4D75-11D3-BF99-000086139E6F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StoreClass : IStore, Store {

        /// <summary>
        /// StoreClass implements only IStore and Store and lists no source interface, so unlike
        /// ServerClass it raises no events a caller can subscribe to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int Reset();

        /// <summary>
        /// FHidden hides Next from type-library browsers but not from C#, so it can be called here.
        /// The Server comes back as the return value, and a second int result comes back through
        /// pRes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Server Next(out int pRes);

        /// <summary>
        /// vCriteria is a VARIANT passed by reference, so the COM side can write back into the
        /// caller's variable. Flags is forwarded as an int, and the found Server is returned as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Server Find([In()] [MarshalAs(UnmanagedType.Struct)] ref object vCriteria, [In()] int Flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int Load();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int Save();

        /// <summary>
        /// Add, Remove and CanAdd each hand the COM store a Server interface pointer, so the Server
        /// passed must be an object the COM side can call through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int Add([In()] [MarshalAs(UnmanagedType.Interface)] Server pServer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int Remove([In()] [MarshalAs(UnmanagedType.Interface)] Server pServer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int Protect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int Unprotect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int CanAdd([In()] [MarshalAs(UnmanagedType.Interface)] Server pServer, [In()] int lFlags);

        /// <summary>
        /// lWnd carries a window handle as a 32-bit int and is the only parameter here without
        /// [In]. The title, description and help file cross as BSTRs, and the help index and flags
        /// cross as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int DoSelectDialog(int lWnd, [In()] [MarshalAs(UnmanagedType.BStr)] string strTitle, [In()] [MarshalAs(UnmanagedType.BStr)] string strDescript, [In()] [MarshalAs(UnmanagedType.BStr)] string strHelpFile, [In()] int lHelpIndex, [In()] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int Close();

        /// <summary>
        /// Clone returns nothing and delivers its result by writing into the ref parameter. The
        /// caller passes a Store variable and reads it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] ref Store ClonedStore);
    }


    // CoClass interface: Store
    [ComImport()]
    [Guid("EBCBF10F-4D75-11D3-BF99-000086139E6F")]
    [CoClass(typeof(StoreClass))]
    public interface Store : IStore {
    }


    // CoClass: WizardClass
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EBCBF10D-4D75-11D3-BF99-000086139E6F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class WizardClass : IWizard, Wizard {

        /// <summary>
        /// Init hands the wizard a Server through its interface pointer and returns nothing. Run
        /// takes no arguments and returns an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Init([In()] [MarshalAs(UnmanagedType.Interface)] Server pServer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Run();
    }


    // CoClass interface: Wizard
    [ComImport()]
    [Guid("EBCBF10C-4D75-11D3-BF99-000086139E6F")]
    [CoClass(typeof(WizardClass))]
    public interface Wizard : IWizard {
    }


    // Event interface DSServerMap._IServerEvents
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("EBCBF115-4D75-11D3-BF99-000086139E6F")]
    public interface _IServerEvents {

        /// <summary>
        /// The interface is InterfaceIsIDispatch, so the COM object calls these methods through
        /// IDispatch by DispId. Each DispId from 1 to 5 must match the one the object fires, and
        /// the method names matter only on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Connect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ConnectComplete();

        /// <summary>
        /// Send and Receive each pass two ints in the order declared here. The matching delegates
        /// below take the same two ints in the same order, which is what lets a handler receive
        /// them unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Send(int cbData, int cbSent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Receive(int cbData, int cbReceived);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Close();
    }


    // Event interface DSServerMap._IServerEvents
    [ComVisible(false)]
    public delegate void _IServerEvents_CloseEventHandler();

    // Event interface DSServerMap._IServerEvents
    [ComVisible(false)]
    public delegate void _IServerEvents_ConnectCompleteEventHandler();

    // Event interface DSServerMap._IServerEvents
    [ComVisible(false)]
    public delegate void _IServerEvents_ConnectEventHandler();

    // Event interface DSServerMap._IServerEvents
    [ComVisible(false)]
    public delegate void _IServerEvents_ReceiveEventHandler(int cbData, int cbReceived);

    // Event interface DSServerMap._IServerEvents
    [ComVisible(false)]
    public delegate void _IServerEvents_SendEventHandler(int cbData, int cbSent);

    // Events interface of DSServerMap._IServerEvents
    [ComEventInterface(typeof(_IServerEvents), typeof(_IServerEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IServerEvents_Event {

        /// <summary>
        /// Each event's delegate type mirrors the parameters of the matching _IServerEvents method.
        /// A handler attached to Send therefore receives the same two ints the COM object passes to
        /// Send.
        /// </summary>
        event _IServerEvents_ConnectEventHandler Connect;

        event _IServerEvents_ConnectCompleteEventHandler ConnectComplete;

        event _IServerEvents_SendEventHandler Send;

        event _IServerEvents_ReceiveEventHandler Receive;

        event _IServerEvents_CloseEventHandler Close;
    }

    /// <summary>
    /// Every member is set explicitly, and the values run consecutively from 0 to 24. Inserting or
    /// renumbering a member changes the integer that existing code sends. Nothing in this enum
    /// links it to the DSCONNECTIONPARAMID type that ConnectionParam takes.
    /// </summary>
    public enum __MIDL___MIDL_itf_DSSvrMap_0000_0001 {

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
}
