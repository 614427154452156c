/*
 * Declares a dual COM interface for an error report object. Init takes four IDispatch objects,
 * SetErrorInfo takes four strings, and the rest of the members are properties plus Report and
 * ShowDialog calls. Its DispIds are small integers from 2 up to 0x13 rather than the 0x6002 range
 * used by the enumerator interfaces. Strings cross as BSTRs, and a failing HRESULT on any call is
 * thrown as a COMException.
 */
namespace CalraRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("355BD0A0-F63B-11D4-9A2C-00A0CC33613B")]
    [ComImport]
    public interface IErrorReportObj
    {
        /// <summary>
        /// All four arguments are marshaled as IDispatch, so C# accepts any object for each, and a
        /// managed object must be COM-visible to get through. The getter-only properties at DispIds
        /// 12 to 15 carry the same four names.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([MarshalAs(UnmanagedType.IDispatch)] object ClientRequest, [MarshalAs(UnmanagedType.IDispatch)] object ServerResponse, [MarshalAs(UnmanagedType.IDispatch)] object GatewaySettings, [MarshalAs(UnmanagedType.IDispatch)] object DSAccessData);
        /// <summary>
        /// The four BSTR parameters share their names with the read-write string properties at
        /// DispIds 10, 9, 8 and 11. Those properties can also be set one at a time.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetErrorInfo([MarshalAs(UnmanagedType.BStr)] string AttemptedCommand, [MarshalAs(UnmanagedType.BStr)] string ErrorType, [MarshalAs(UnmanagedType.BStr)] string ErrorPhrase, [MarshalAs(UnmanagedType.BStr)] string LogFile);
        /// <summary>
        /// Getter-only and typed with the interop enum __MIDL___MIDL_itf_ItemEnum_0265_0004, so the
        /// value arrives as that enum rather than as a raw int.
        /// </summary>
        [DispId(4)]
        __MIDL___MIDL_itf_ItemEnum_0265_0004 ErrorDisplayType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Report();
        /// <summary>
        /// Silent is a plain int, not a bool, so a flag must be passed as a number. [param: In] on
        /// the setter only marks the value as flowing into the object.
        /// </summary>
        [DispId(6)]
        int Silent { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(7)]
        string ErrorDescription { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(8)]
        string ErrorPhrase { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(9)]
        string ErrorType { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(10)]
        string AttemptedCommand { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] set; }
        [DispId(11)]
        string LogFile { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] set; }
        /// <summary>
        /// ClientRequest through DSAccessData are getter-only and return object. A caller must cast
        /// the result to a known interface or use dynamic to call members late-bound.
        /// </summary>
        [DispId(12)]
        object ClientRequest { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(13)]
        object ServerResponse { [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(14)]
        object GatewaySettings { [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(15)]
        object DSAccessData { [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// ShowDetails is an optional VARIANT. A C# caller may leave it out, and Type.Missing is
        /// then sent.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDialog([Optional, MarshalAs(UnmanagedType.Struct), In] ref object ShowDetails);
        [DispId(0x11)]
        int GatewayInternalUse { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] set; }
        [DispId(0x12)]
        int StatusCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] set; }
        /// <summary>
        /// errorCode and StatusCode are separate int properties at DispIds 0x13 and 0x12, and each
        /// can be both read and written.
        /// </summary>
        [DispId(0x13)]
        int errorCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] set; }
    }
}
