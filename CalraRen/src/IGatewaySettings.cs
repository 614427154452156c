/*
 * Declares a managed view of a COM settings object, so .NET code can read and write its values
 * through the runtime's COM interop layer instead of through any managed implementation. One
 * interface carries many get/set property pairs, one read-only property, one indexed property and
 * two methods, load and save, each taking an optional VARIANT storage argument. Each member is
 * bound to a fixed DispId for late-bound callers. Because the interface is treated as dual, each
 * member is also bound to a vtable slot that follows declaration order for early-bound callers.
 * Strings travel as BSTR, object values as VARIANT or IDispatch, and interface-typed values as
 * interface pointers, as each attribute states.
 */
namespace CalraRen
{


    /// <summary>
    /// ComImport tells the runtime that this type is defined by COM, so a cast of a COM object to
    /// it performs a QueryInterface for the Guid below, and the cast throws InvalidCastException if
    /// the object does not support that IID. With no InterfaceType attribute the runtime lays the
    /// interface out as dual: slots for IDispatch come first, then one slot per accessor or method
    /// in declaration order. Inserting, removing or reordering members shifts every later slot, so
    /// early-bound calls would reach the wrong native entry.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B64E98A2-2AAD-11D4-9A2C-00A0CC33613B")]
    public interface IGatewaySettings
    {

        /// <summary>
        /// DispId 1 is shared by the getter and the setter, and COM tells them apart by the invoke
        /// kind (property get or property put), not by a separate id. The int crosses as a plain
        /// 32-bit value, and nothing in this declaration limits its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Silent
        {
            // InternalCall with no body means the runtime forwards the call to the wrapped COM
            // object. A failing HRESULT comes back to the caller as a managed exception rather
            // than as a return code.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // The In attribute makes the assigned value flow one way into the COM object, so
            // nothing is copied back to the caller after the put.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 2 is a second int property with the same get/put pairing. Reading it returns
        /// whatever the COM object reports, which may differ from the last value written if the
        /// object changes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int NoErrorDialog
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 3, another int pair. The interface gives no meaning to particular values such as
        /// 0 or 1, so the COM object alone decides how it treats each value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int EnableCache
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Storage is marshaled as a VARIANT passed by reference, because UnmanagedType.Struct on
        /// an object maps to VARIANT. Since it is marked In, any change the callee makes is not
        /// copied back into the caller's variable. Optional lets late-bound callers leave it out,
        /// and C# may also omit it on a COM-imported interface, in which case Type.Missing is
        /// passed and arrives as the "parameter not found" VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] ref object Storage);

        /// <summary>
        /// Uses the same VARIANT-by-reference, in-only, optional marshaling as load. This
        /// declaration sets no required order between load and save, and the COM object alone
        /// decides what the storage value refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] ref object Storage);

        /// <summary>
        /// Its DispId is 6, which follows the method ids 4 and 5, so property and method ids
        /// interleave. The vtable position still comes from where the member sits in the
        /// declaration, not from its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int NoServerStatusQuery
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 7, an int get/put pair. Both accessors forward directly to the COM object, and no
        /// value is cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Asynchronous
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// AddDSCGI has DispId 8, and the next member jumps to 11, so ids 9 and 10 are not bound by
        /// this interface. A late-bound call using those ids cannot be reached through this type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int AddDSCGI
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The getter receives a BSTR that the marshaler turns into a new managed string and then
        /// frees. The setter hands a BSTR built from the managed string to the COM object for the
        /// duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string File
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Typed with the same enum as ItemDescriptorArrayStorage (DispId 14), so a value read from
        /// one can be assigned to the other without a cast. The value crosses as the enum's
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        __MIDL___MIDL_itf_ItemEnum_0262_0003 StorageMedium
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This string pair, DispId 13, mirrors File: the value goes out as a BSTR through the
        /// setter and comes back as a fresh managed string from the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string ItemDescriptorArrayFile
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Shares its enum type with StorageMedium, and both are declared with DispIds next to a
        /// matching string property (11/12 and 13/14). The pairing is positional only, and this
        /// declaration does not link the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        __MIDL___MIDL_itf_ItemEnum_0262_0003 ItemDescriptorArrayStorage
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This is a parameterized COM property exposed as a C# indexer. IndexerName gives its
        /// accessors the metadata names get_QueriedPropertyIDs and set_QueriedPropertyIDs instead
        /// of the default Item. ItemType travels as a VARIANT. For example, settings[x] = 5 makes
        /// one property put on DispId 15 that carries both x and 5.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("QueriedPropertyIDs")]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object ItemType]
        {
            // The getter passes only ItemType and returns an int, so each distinct ItemType can
            // map to its own value inside the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // The setter receives the ItemType argument along with the new int. Both go out in one
            // call under DispId 15, and only the int is marked In here.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 16, a plain int get/put pair. It is declared separately from the indexed property
        /// above, and any link between the two lives only inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int PropertyAttributeIDs
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// There is no setter, so assigning to this property does not compile. The getter returns
        /// an IPropertyIDs interface pointer, which the runtime wraps for managed use. The next
        /// member uses DispId 19, so id 18 is not bound here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        IPropertyIDs QueriedProperties
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 19 begins a pair of int properties with consecutive ids (19 and 20). Each is read
        /// and written on its own, and neither accessor touches the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int CompressResponseData
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 20 is independent of DispId 19 at the interface level. Setting one does not
        /// change the other unless the COM object does so itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int CompressRequestData
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 21. The int carries no unit or bounds in this declaration, so zero, negative and
        /// very large values all reach the COM object unchanged, and the object alone decides how
        /// they are treated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int TransmissionTimeOut
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 22. As with the other int pairs, the marshaler does no validation, so any range
        /// checks must happen in the caller or in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int TransmissionBufferSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 23. The type is a bare int, so nothing here enforces a unit or a minimum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int CacheExpireMinutes
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 24, an int get/put pair. It follows the same dual-interface rules as every other
        /// member: a fixed DispId for IDispatch callers and a slot fixed by position for vtable
        /// callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int IgnoreMIMEType
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispIds 25 and 26 are two adjacent int pairs that are otherwise declared the same way.
        /// Swapping their order here would swap their vtable slots and send early-bound calls to
        /// the other property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int PromptOnDownloadNameClash
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 26, which parallels DispId 25. Its getter and setter map to their own property
        /// get and property put entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int PromptOnUploadNameClash
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 27, an int pair with no extra marshaling attributes, since a 32-bit int needs
        /// none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int UploadAlwaysAsNewDoc
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 28. Reads and writes go straight to the COM object, so a read right after a write
        /// reflects the object's current state, not a value held on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int RenameFirstReplicate
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 29, another int get/put pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int AutoSetWWWAuth
        {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 30 is a string marshaled as BSTR in both directions. The declaration places no
        /// limit on its format or length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        string FileFilter
        {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 31, a BSTR-marshaled string like FileFilter and File.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        string LanguageTag
        {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 32, an int pair. Any value, including zero or a negative number, is passed
        /// through without change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int DefNewFileMaxVersions
        {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 33, an int get/put pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int IgnoreFileTypeOnCompress
        {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Typed with a different enum from StorageMedium, so the two cannot be assigned to each
        /// other without a cast. The next member skips DispId 35.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        __MIDL___MIDL_itf_ItemEnum_0265_0004 ErrorDisplayStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 36, an int pair. Its id comes after a gap, but its vtable slot still follows
        /// directly after ErrorDisplayStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int TransmissionPause
        {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 37. After it, DispId 38 is skipped and the next member uses 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        int ReceptionTimeOut
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Both directions marshal as IDispatch, so any object assigned must be exposable to COM
        /// through IDispatch. Reads come back typed only as object, so callers need a cast or late
        /// binding to use the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        object StatusObject
        {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Marshals as a pointer to IErrorReportObj itself rather than as IDispatch, so the COM
        /// object receives that specific interface. Assigning null sends a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        IErrorReportObj ErrorReportObject
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Uses the same interface-pointer marshaling as ErrorReportObject but with
        /// INameConflictResolver, and the value goes into the COM object through the put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        INameConflictResolver NameConflictResolver
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 42, an int get/put pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int LoadDefaultProps
        {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispIds 43 and 44 are declared as separate int pairs, and nothing in this interface ties
        /// their values together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int LoadablePropIdsCore
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 44, an int get/put pair that follows the same marshaling as DispId 43.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int LoadablePropIds
        {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 45 is a string that crosses as a BSTR, like the other string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string LoadablePropsStore
        {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 46, an int get/put pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int CopyAllVersions
        {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 47, an int get/put pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int NoMultipleContentElements
        {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 48. As with the other timing-like ints, the declaration enforces no unit or
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int HttpRequestTimeout
        {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 49, an int get/put pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int CanKeepAlive
        {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Marshaled as a VARIANT both ways, so the setter accepts any boxed value: an int or a
        /// string maps to the matching VARIANT type, and null becomes an empty VARIANT. Reads
        /// return the VARIANT converted back to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        object LoadDefaultPropsCriteria
        {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A VARIANT-typed property like LoadDefaultPropsCriteria. Callers must match whatever
        /// VARIANT type the COM object expects, because the declaration narrows nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        object ClassScope
        {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Uses a third enum type, separate from the one used by StorageMedium and
        /// ErrorDisplayStatus, even though it sits next to ClassScope by DispId (51 and 52).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        __MIDL___MIDL_itf_ItemEnum_0262_0005 ClassScopeRestriction
        {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 53, an int get/put pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        int NormalizeNotifiedProgress
        {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 54 is the last member, so its accessors take the final vtable slots. Any member
        /// added after it only works if the COM object's vtable has a matching entry at that
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        int DontChangePassword
        {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
