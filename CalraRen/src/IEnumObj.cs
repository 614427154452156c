/*
 * Declares a dual COM interface that the runtime binds to an existing COM object, plus ItemEnum,
 * which carries the same Guid. No member has a C# body; every call is forwarded through COM
 * interop, with strings sent as BSTRs, items as IItemObj interface pointers and the optional flags
 * as VARIANTs. No member sets PreserveSig, so a failing HRESULT is thrown as a COMException. Each
 * int result is therefore the method's retval, not a status code.
 */
namespace CalraRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual lets the object be called both through its vtable and through IDispatch by DispId. The
    /// Guid must match the COM interface id, or casting an object to this interface throws
    /// InvalidCastException when QueryInterface fails.
    /// </summary>
    [Guid("A0473612-A25D-11D1-BDB2-000086139E6F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEnumObj
    {
        /// <summary>
        /// Declaration order fixes the vtable slot each call uses after the IDispatch methods, so
        /// reordering, inserting or dropping members makes calls land in the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        int load([In] int dwFlags, [In, MarshalAs(UnmanagedType.BStr)] string bsPathName);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int reset();
        /// <summary>
        /// FHidden hides this member from type browsers. It is still callable and still
        /// takes its vtable slot.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        IItemObj Next(out int pRes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItemObj newItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        int RemoveItem([In, MarshalAs(UnmanagedType.Interface)] IItemObj pItemObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItemObj GetNode([In] int nCollHandle);
        /// <summary>
        /// The parameter is typed as ItemEnum, not IEnumObj. Both share one Guid, so a target held
        /// as IEnumObj can be cast to ItemEnum and passed here.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CopyTo([In, MarshalAs(UnmanagedType.Interface)] ItemEnum pEnumObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        int GetLengthOf([In, MarshalAs(UnmanagedType.Interface)] IItemObj pItemObj, [In] int subItemType);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Attach([In, MarshalAs(UnmanagedType.Interface)] IItemObj pItemObj);
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Sort([In] int SortKeyFlags, [In] int SortOrderFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)]
        int Clear();
        /// <summary>
        /// With [Optional], a C# caller may omit flags. The compiler then passes Type.Missing,
        /// which reaches the object as a VARIANT marked as a missing parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItemObj Attach2([In, MarshalAs(UnmanagedType.Interface)] IItemObj ItemObj, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object flags);
        /// <summary>
        /// Takes the same optional VARIANT flags as Attach2, but the handle is a BSTR here, while
        /// GetNode takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItemObj GetNode2([In, MarshalAs(UnmanagedType.BStr)] string Handle, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object flags);
    }

    /// <summary>
    /// The enumerator's coclass interface, taken by IEnumObj.CopyTo.
    /// </summary>
    [Guid("A0473612-A25D-11D1-BDB2-000086139E6F")]
    [ComImport]
    public interface ItemEnum : IEnumObj
    {
    }
}
