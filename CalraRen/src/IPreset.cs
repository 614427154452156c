/*
 * Gives read-only access to a native preset object through a dual COM interface: a display name, a
 * record type number, an owner handle string and a name. Each property read is a separate call to
 * the native side.
 */
namespace CalraRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("334EDEF3-D8FA-49E1-BE77-9701715362C2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPreset
    {
        
        [DispId(1610743808)]
        string DisplayName
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// RecordType is a raw int with no enum type on this interface, so its meaning depends on
        /// the native object.
        /// </summary>
        [DispId(1610743809)]
        int RecordType
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743810)]
        string DSOwnerHandle
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743811)]
        string Name
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
