/*
 * Exposes one native entry of an IItemProperties collection through a dual COM interface. It has
 * three read-write VARIANT properties, ID, value and DisplayName, each read or written by a call
 * to the native object.
 */
namespace CalraRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("5AE875CC-D1C4-49AC-B382-F35810252834")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IItemProperty
    {
        
        /// <summary>
        /// ID is a VARIANT here, unlike the int ID on IItemProp. A read can therefore return any
        /// boxed type, and callers should check the type before casting.
        /// </summary>
        [DispId(1)]
        object ID
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(2)]
        object value
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// DisplayName is also a VARIANT, so a string is not guaranteed. Checking the type or using
        /// Convert.ToString avoids an InvalidCastException.
        /// </summary>
        [DispId(3)]
        object DisplayName
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
