/*
 * Declares a dual COM interface over a set of IPropValue items. It has add, remove and clear
 * calls, getter-only Length, nextItem and NextPos properties, a reset and Next pair, and an
 * indexer. Its DispIds start at 0x60020000 and run without gaps to 0x60020008, and late-bound
 * callers depend on those exact values.
 */
namespace CalraRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1B0CC5CF-2F98-4356-A24C-98CFDCBBF0CF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEnumPropValues
    {
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPropValue newItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        int RemoveItem([In, MarshalAs(UnmanagedType.Interface)] IPropValue item);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Clear();
        /// <summary>
        /// Length, nextItem and NextPos have getters only. Each read is a call into the COM object,
        /// not a cached field, so using one in a loop condition repeats the call on every pass.
        /// </summary>
        [DispId(0x60020003)]
        int Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)] get; }
        [DispId(0x60020004)]
        IPropValue nextItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        int NextPos { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020007), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IPropValue Next(out int Result);

        /// <summary>
        /// IndexerName gives the indexer the metadata name item instead of Item. The index is
        /// marshaled as a VARIANT, so numbers and strings both pass through, and which kinds the
        /// object accepts is decided on its side.
        /// </summary>
        [DispId(0x60020008), IndexerName("item")]
        IPropValue this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
