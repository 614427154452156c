/*
 * Wraps a native dual COM collection of IItemProperty entries. Callers index into it, read count,
 * add, remove or clear entries, and copy the whole set into another IItemProperties. The runtime
 * forwards every call to the native collection.
 */
namespace CalraRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("0BB25A2A-C160-400E-8FA4-CE4DDDD704CC")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IItemProperties
    {
        
        /// <summary>
        /// IndexerName gives this indexer the name ItemProperty for callers that reach it by name.
        /// index is a VARIANT, so which key kinds it accepts is decided natively.
        /// </summary>
        [DispId(1)]
        [IndexerName("ItemProperty")]
        IItemProperty this[[In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object index]
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        int count
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All three arguments are optional VARIANTs passed by reference; pass Type.Missing for any
        /// that are left out. The new entry comes back as an IItemProperty.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItemProperty Add([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ID, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] ref object value, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] ref object DisplayName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Unlike the arguments of Add, index is required here, though it is still passed by
        /// reference as a VARIANT.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] ref object index);
        
        [DispId(6)]
        object ItemObject
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DestProps travels as an interface pointer, so it must be a COM object that implements
        /// IItemProperties.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Interface)] IItemProperties DestProps);
    }
}
