/*
 * Declares managed views of two COM dual interfaces: a request object (IClientRequest) and its
 * content data (IContentData), with properties and parse methods. Because both types are ComImport
 * with fixed Guids, the runtime supplies every implementation. Casting a COM object to one of
 * these types queries it for that Guid, and each call then goes through the object's vtable or,
 * for late-bound callers, through IDispatch by DispId. IClientRequest.ContentData returns an
 * IContentData, which is how callers reach the content members from a request. Strings cross as
 * BSTR, object values as VARIANT and interface-typed values as COM interface pointers. Declaration
 * order fixes the vtable layout, so members and accessors must keep their order.
 */
namespace CalraRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IClientRequest
    /// </summary>
    [Guid("B64E98A6-2AAD-11d4-9A2C-00A0CC33613B")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IClientRequest
    {
        /// <summary>
        /// Property DispatchedTime
        /// </summary>
        [DispId(1)]
        System.DateTime DispatchedTime
        {
            // InternalCall marks the accessor as run by the runtime's COM call machinery, not by
            // managed code. DateTime crosses COM as an OLE Automation DATE, a floating-point day
            // count that the runtime converts on each read. There is no setter, so callers cannot
            // change this value through the interface.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property URL
        /// </summary>
        [DispId(2)]
        string URL
        {
            // Read-only. The returned BSTR is turned into a managed string, and a null BSTR
            // arrives as null.
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property MessageHeader
        /// </summary>
        [DispId(3)]
        string MessageHeader
        {
            // The getter repeats the property's DispId 3 so that, through IDispatch, it and the
            // setter map to one member as its get and put forms.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The [In] value is marshaled one way into a BSTR, and nothing flows back to the
            // caller's string.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property Action
        /// </summary>
        [DispId(5)]
        string Action
        {
            // DispIds jump from 3 to 5. Late-bound callers find members by these numbers, so each
            // must stay as declared, gaps included.
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Parameters
        /// </summary>
        [DispId(6)]
        string Parameters
        {
            // Read-only BSTR, marshaled the same way as URL.
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ActionId
        /// </summary>
        [DispId(7)]
        __MIDL___MIDL_itf_ItemEnum_0262_0002 ActionId
        {
            // Returns the same __MIDL___MIDL_itf_ItemEnum_0262_0002 type that IContentData.Verify
            // takes as idCmd, so a value read here can be passed there without conversion.
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Method
        /// </summary>
        [DispId(8)]
        string Method
        {
            // Read side of a read-write string; the getter stays declared before the setter to
            // keep the vtable slot order.
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writing a value here is a COM call, so the object may reject it by returning a
            // failing HRESULT, which surfaces as an exception.
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property RequestURI
        /// </summary>
        [DispId(9)]
        string RequestURI
        {
            // Read-write BSTR property; the getter and setter occupy two consecutive vtable slots.
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property ContentType
        /// </summary>
        [DispId(10)]
        string ContentType
        {
            // Read-write BSTR property, marshaled like Method and RequestURI.
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property ContentData
        /// </summary>
        [DispId(11)]
        CalraRen.IContentData ContentData
        {
            // The returned interface pointer is wrapped in a runtime callable wrapper typed as
            // IContentData, which opens that interface's members to the caller.
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Cookie
        /// </summary>
        [DispId(12)]
        string Cookie
        {
            // Read-write BSTR; assigning null sends a null BSTR.
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property HTTPVersionMajor
        /// </summary>
        [DispId(13)]
        int HTTPVersionMajor
        {
            // The major and minor parts are separate 32-bit ints; for a version written 1.1, both
            // properties hold 1.
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property HTTPVersionMinor
        /// </summary>
        [DispId(14)]
        int HTTPVersionMinor
        {
            // Read pairs with HTTPVersionMajor: major 1 and minor 0 together describe version 1.0.
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property Header
        /// </summary>
        [IndexerName("Header")]
        [DispId(15)]
        object this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            // IndexerName makes COM see a parameterized property named Header instead of C#'s
            // default Item. In C# it reads as request["Name"]: the name goes out as BSTR and the
            // VARIANT result comes back as an object.
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // On assignment the VARIANT type follows the value's managed type, so a string becomes
            // VT_BSTR and an int VT_I4.
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Method Clear
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Property Broker
        /// </summary>
        [DispId(17)]
        object Broker
        {
            // VARIANT-typed; callers must test the runtime type of the returned object before
            // using it.
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning null sends an empty VARIANT (VT_EMPTY).
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Property DsHttpProtocolVersion
        /// </summary>
        [DispId(18)]
        int DsHttpProtocolVersion
        {
            // Plain 32-bit int read straight from the COM object.
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // An int needs no MarshalAs, because it has the same layout on both sides.
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Property UserAgent
        /// </summary>
        [DispId(19)]
        string UserAgent
        {
            // Read-write BSTR, and the last member of IClientRequest, so its accessors take the
            // final vtable slots.
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Has no members, Guid or ComImport attribute. It serves as the declared type of
    /// IContentData.ItemDescriptorArray, so a holder cannot call anything through it without
    /// casting to another type.
    /// </summary>
    public interface IItemDescriptorArray
    {
    }

    /// <summary>
    /// Like IItemDescriptorArray, it has no members and is used as the declared type of
    /// IContentData.XMLDOM.
    /// </summary>
    public interface IXMLDOMDocument
    {
    }
}


namespace CalraRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IContentData
    /// </summary>
    [Guid("7D510B56-3E29-11d4-BA77-00104BC6425F")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IContentData
    {
        /// <summary>
        /// Property ItemDescriptorArray
        /// </summary>
        [DispId(1)]
        CalraRen.IItemDescriptorArray ItemDescriptorArray
        {
            // Read-only interface pointer, wrapped and typed as the member-less
            // IItemDescriptorArray.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Delta
        /// </summary>
        [DispId(2)]
        object Delta
        {
            // Read-only VARIANT; the managed type of the result depends on the VARIANT type the
            // COM object returns.
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ParsedResultHandle
        /// </summary>
        [DispId(6)]
        int ParsedResultHandle
        {
            // DispIds 3 to 5 are absent here, and the gap must be kept for late binding. The value
            // is a plain int.
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ParsedResultType
        /// </summary>
        [DispId(7)]
        int ParsedResultType
        {
            // Read-only int, listed next to ParsedResultHandle in the vtable.
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Method ParseDirectory
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ParseDirectory([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object flags);
        
        /// <summary>
        /// Property StorageMedium
        /// </summary>
        [DispId(9)]
        __MIDL___MIDL_itf_ItemEnum_0262_0003 StorageMedium
        {
            // Returns the __MIDL___MIDL_itf_ItemEnum_0262_0003 type as it stands; no marshaling
            // attribute is given for it.
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Method ParseVersionHistory
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ParseVersionHistory([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object FileHandle, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ContainerHandles);
        
        /// <summary>
        /// Property ItemProperties
        /// </summary>
        [DispId(14)]
        CalraRen.IItemProperties ItemProperties
        {
            // Read-only interface pointer, wrapped as CalraRen.IItemProperties.
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Method ParseProperties
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ParseProperties();
        
        /// <summary>
        /// Method ParseQueryResults
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ParseQueryResults();
        
        /// <summary>
        /// Method Verify
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Verify([In()] __MIDL___MIDL_itf_ItemEnum_0262_0002 idCmd, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Param1, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Param2, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object VerifiedItem);
        
        /// <summary>
        /// Property text
        /// </summary>
        [DispId(18)]
        string text
        {
            // The lower-case name is part of the managed contract; C# callers must write it
            // exactly as text.
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property File
        /// </summary>
        [DispId(19)]
        string File
        {
            // Read-write BSTR property.
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property Stream
        /// </summary>
        [DispId(20)]
        object Stream
        {
            // Read-write VARIANT; the object returned depends on what the COM side stored.
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Property XMLDOM
        /// </summary>
        [DispId(21)]
        IXMLDOMDocument XMLDOM
        {
            // Returns a COM interface pointer typed as the member-less IXMLDOMDocument.
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The assigned object is passed as a COM interface pointer, so it must be something
            // the runtime can expose as an interface.
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Property CleanText
        /// </summary>
        [DispId(22)]
        string CleanText
        {
            // Read-only; unlike text, there is no setter.
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property DataCompression
        /// </summary>
        [DispId(23)]
        __MIDL___MIDL_itf_ItemEnum_0262_0004 DataCompression
        {
            // Read-only value of the __MIDL___MIDL_itf_ItemEnum_0262_0004 type.
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Method ParsePropertiesAsDsxInfo
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ParsePropertiesAsDsxInfo();
        
        /// <summary>
        /// Method ParseSchema
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ParseSchema([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Params);
        
        /// <summary>
        /// Method DeclareXML
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeclareXML([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object version, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object Encoding);
        
        /// <summary>
        /// Method Add
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
        
        /// <summary>
        /// Method ParseUploadResult
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ParseUploadResult([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] ref object ContainerHandles);
        
        /// <summary>
        /// Property Length
        /// </summary>
        [DispId(29)]
        int Length
        {
            // Length is the last declared member, so its getter takes the final vtable slot of
            // IContentData.
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
