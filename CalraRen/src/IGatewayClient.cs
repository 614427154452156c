/*
 * Declares a dual COM interface describing a gateway client. It exposes a settable window handle,
 * name and ID, and getter-only cancel, address and port values. Each property access is a call
 * into the COM object through interop.
 */
namespace CalraRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0917F041-2ABB-11D4-BA6E-00104BC6425F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IGatewayClient
    {
        /// <summary>
        /// ComAliasName records the type-library type OLE_HANDLE, but the value travels as a 32-bit
        /// int. An IntPtr window handle must therefore be converted to int before it is set, and
        /// wrapped back in an IntPtr when it is read.
        /// </summary>
        [DispId(1), ComAliasName("stdole.OLE_HANDLE")]
        int WindowHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: ComAliasName("stdole.OLE_HANDLE")] get; [param: In, ComAliasName("stdole.OLE_HANDLE")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }
        [DispId(2)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }
        /// <summary>
        /// CancelWindow, CancelCode, IPAddress and Port have getters only, so C# cannot assign
        /// them. CancelWindow is another OLE_HANDLE int, IPAddress comes back as a BSTR string and
        /// Port comes back as an int.
        /// </summary>
        [DispId(4), ComAliasName("stdole.OLE_HANDLE")]
        int CancelWindow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: ComAliasName("stdole.OLE_HANDLE")] get; }
        [DispId(5)]
        int CancelCode { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(6)]
        string IPAddress { [return: MarshalAs(UnmanagedType.BStr)] [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(7)]
        int Port { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
