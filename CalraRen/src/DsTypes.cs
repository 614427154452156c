#pragma warning disable 1591

namespace CalraRen {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The flags mark the interface dual and dispatchable: it is
    /// reached both through its vtable and through IDispatch. Because no InterfaceType attribute is
    /// given, the runtime treats it as dual. The members must therefore stay in this exact order: a
    /// call is routed by its slot position, so reordering or inserting members makes every later
    /// call land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("054E2D99-82F7-45B5-B483-53C642B6D6F9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPropValue {

        /// <summary>
        /// The dispatch ids in this interface start at 1610743808 and climb by one per property,
        /// but they skip 1610743811 and 1610743813. Late-bound callers reach members by these
        /// numbers, so each id must match the native type description exactly and must not be
        /// renumbered to close the gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int index {
            // InternalCall tells the runtime there is no managed body; on a ComImport interface
            // the call goes to the native object. Counting vtable slots from zero, the seven
            // IUnknown and IDispatch methods come first. So this getter is slot 7, Type's getter
            // is slot 8, value's getter and setter are 9 and 10, XMLValue's are 11 and 12, and the
            // FormattedValue getter is 13.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }

        /// <summary>
        /// value is carried as a VARIANT in both directions. Whatever the native side stores
        /// arrives as the matching boxed .NET value, and a null passed to the setter is sent as an
        /// empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        object value {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
            // The getter and setter share one dispatch id; IDispatch tells them apart by the
            // property-get or property-put invoke flag, not by the id.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// XMLValue crosses as a BSTR. For the setter, the runtime allocates a BSTR copy of the
        /// managed string and frees it after the call. For the getter, it converts the returned
        /// BSTR into a managed string and frees the native one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string XMLValue {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName gives this indexer the member name FormattedValue, while C# code still
        /// reaches it with brackets, as propValue[format]. Format is marked Optional, so late-bound
        /// callers may omit it; a C# caller can pass Type.Missing to leave it unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("FormattedValue")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string this[
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format] {
            // A null BSTR returned here becomes a null string rather than an empty one.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get;
        }
    }


    /// <summary>
    /// Unlike IPropValue, this interface uses small explicit dispatch ids, 1 through 5, one per
    /// property. Every property has both a getter and a setter, so each takes two consecutive
    /// vtable slots: ID uses slots 7 and 8, ItemType 9 and 10, text 11 and 12, PropType 13 and 14,
    /// and flags 15 and 16.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("993C44F3-83CB-4459-A8EA-174FDB486F4A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPropertyID {

        /// <summary>
        /// ID, ItemType, PropType and flags are plain 32-bit integers with no MarshalAs, so each
        /// crosses as a native four-byte signed integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            // The setter value travels inward only; nothing is copied back into the caller's
            // variable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int ItemType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// text crosses as a BSTR in both directions, allocated and freed by the runtime around
        /// each call, the same way as XMLValue on IPropValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string text {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int PropType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int flags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }


    /// <summary>
    /// IPropertyIDs returns IPropertyID objects from its PropertyID indexer and from Add. Its
    /// dispatch ids start at 2. Following declaration order, Remove is in slot 7, Clear in 8,
    /// count's getter in 9, the PropertyID getter in 10, Add in 11, get_List in 12 and load in 13.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E74957DE-3562-41D9-891A-A152C232095E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPropertyIDs {

        /// <summary>
        /// Remove takes its argument by reference as a VARIANT pointer, but In means the runtime
        /// does not copy any change back into the caller's variable. The argument has no Optional
        /// attribute, so one must be supplied. C# allows dropping the ref keyword on calls to
        /// ComImport interface methods, so a literal can be passed directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object index);

        /// <summary>
        /// No member in this file uses PreserveSig, so a failure HRESULT from the native side is
        /// raised by the runtime as an exception instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }

        /// <summary>
        /// The indexer is named PropertyID, so C# code writes ids[key] to reach it. Its key is a
        /// VARIANT marked Optional, and the returned interface pointer is wrapped by the runtime so
        /// it can be used as IPropertyID; a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("PropertyID")]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        IPropertyID this[
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }

        /// <summary>
        /// Add returns an IPropertyID interface pointer wrapped for managed use. Both arguments are
        /// Optional, by-reference VARIANTs with In direction only. A C# caller may omit either one,
        /// and the runtime then supplies Type.Missing in its place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        IPropertyID Add(
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ID, 
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ItemType);

        /// <summary>
        /// get_List is the getter of a parameterized property, written as a plain method marked
        /// SpecialName. C# allows only one indexer name per type, and PropertyID already holds it,
        /// so this second parameterized property cannot be an indexer and is called as a method.
        /// Both arguments are Optional VARIANTs, and the result is a BSTR converted to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string get_List(
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object prefix, 
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Suffix);

        /// <summary>
        /// load requires PropNames, which has no Optional attribute, while Options may be omitted.
        /// Both cross as VARIANT pointers with In direction only, so anything the native side
        /// writes into them is not returned to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void load(
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PropNames, 
        [System.Runtime.InteropServices.Optional()]
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Options);
    }


    /// <summary>
    /// Managed code can only read from ISchemaProp, since all three of its properties have only
    /// getters. Its dispatch ids run from 1610743808 to 1610743810 with no gaps, and its getters
    /// sit in vtable slots 7, 8 and 9.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("CC8C6B44-A97D-453A-B335-5EB2EDED6AAD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISchemaProp {

        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int TypeNum {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }

        /// <summary>
        /// value comes back as a VARIANT and is unboxed into whatever .NET type matches the VARIANT
        /// the native side returns, so callers need to check its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        object value {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
    }


    /// <summary>
    /// IServerResponse uses explicit dispatch ids from 1 to 25, with gaps at 5, 11, 12 and 14. Only
    /// the members declared here can be called through this view. Adding a member to fill a gap
    /// would shift the vtable slot of every member after it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B64E98A4-2AAD-11D4-9A2C-00A0CC33613B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IServerResponse {

        /// <summary>
        /// ReceivedTime and RemoteTime are System.DateTime with no MarshalAs, so they cross as OLE
        /// Automation DATE values. A DATE carries no time zone, so the DateTime that arrives has
        /// Kind Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        System.DateTime ReceivedTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        System.DateTime RemoteTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }

        /// <summary>
        /// Every getter call crosses the COM boundary again, so a caller that needs a string
        /// several times can keep it in a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string MessageHeader {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string ContentType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }

        /// <summary>
        /// ErrorDescription, HTTPResultCode, StatusCode and errorCode are the only members of this
        /// interface with setters; managed code can only read the other properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string ErrorDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int HTTPResultCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int StatusCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int errorCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Clear takes no arguments, and its HRESULT is not visible to managed code; a failure
        /// surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void Clear();

        /// <summary>
        /// DSVersion, DSHandle, DSError, Cookie, ContentEncoding, DSUser, StatusLine and
        /// DSSchemaVersion are read-only BSTR properties. Each is converted to a fresh managed
        /// string on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string DSVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string DSHandle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string DSError {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
        }

        /// <summary>
        /// ContentData returns an interface pointer that the runtime wraps so it can be used as
        /// IContentData; a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        IContentData ContentData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string Cookie {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            get;
        }

        /// <summary>
        /// ContentLength is a signed 32-bit int, so the signature cannot carry a length above
        /// 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int ContentLength {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        string ContentEncoding {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string DSUser {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }

        /// <summary>
        /// The Header indexer takes a header name as a BSTR and has no Optional attribute, so a
        /// name must always be given; C# code reads it as response[name]. The result is a VARIANT
        /// whose .NET type depends on what the native side returns.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Header")]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        object this[
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
        }

        /// <summary>
        /// HasTextualContent is declared as int rather than bool, so callers get the raw integer
        /// the native getter returns and must test it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int HasTextualContent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string StatusLine {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string DSSchemaVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
        }
    }
}
