/*
 * Declares two unrelated dual COM interfaces, each with its own Guid. IEnumSchema hands back
 * IItemSchema pointers and adds members to create, remove and load them. IEnumSchemaProps hands
 * back ISchemaProp pointers and offers only getter-only properties, reset and Next, with no way to
 * add or remove. As in the other interop files, member order fixes vtable slots and a failing
 * HRESULT is thrown as a COMException.
 */
namespace CalraRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("34CD4320-4EAF-11D4-BF16-00104B93DDDF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEnumSchema
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        int reset();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IItemSchema Next(out int pRes);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItemSchema newItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        int RemoveItem([In, MarshalAs(UnmanagedType.Interface)] IItemSchema pItemSchema);
        /// <summary>
        /// SchemaData is passed as IDispatch. Class and Server are optional VARIANTs that a C#
        /// caller may omit, in which case Type.Missing is sent.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int load([In, MarshalAs(UnmanagedType.IDispatch)] object SchemaData, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Class, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Server);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6E21D476-A04B-40C0-A399-785EF82B0D98")]
    [ComImport]
    public interface IEnumSchemaProps
    {
        /// <summary>
        /// DispIds here start at 0x60020000 while IEnumSchema's start at 0x60020003. Each interface
        /// keeps its own numbering, and late-bound callers rely on these values.
        /// </summary>
        [DispId(0x60020000)]
        int Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        ISchemaProp nextItem { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        int NextPos { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int reset();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISchemaProp Next(out int pRes);
    }
}
