/*
 * Declares the managed side of a native dual COM interface for one item property. The runtime
 * binds it to the interface GUID and forwards every get, set and call to the native object. Values
 * cross as BSTRs, VARIANTs and interface pointers. EnumValues returns an IEnumPropValues,
 * ItemObject links to an IItemObj, ItemSchema exposes a schema object, and CopyTo pushes this
 * property into another IItemProp.
 */
namespace CalraRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the interface is ComImport, its members must stay in their declared order. That
    /// order fixes the vtable slots the runtime calls through, so reordering or inserting a member
    /// sends calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("BE3AE8C5-EA67-4BFF-AE4E-208DB0DCAD25")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IItemProp
    {
        
        /// <summary>
        /// A property's getter and setter share one DispId, so late-bound callers reach both
        /// through that single id.
        /// </summary>
        [DispId(1610743808)]
        int ID
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743810)]
        ITEMOBJPROPTYPE Type
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743812)]
        ITEMOBJPROPSCOPE Scope
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743814)]
        string Name
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// XMLName has only a getter, so assigning it from C# does not compile. Its value always
        /// comes from the native object.
        /// </summary>
        [DispId(1610743816)]
        string XMLName
        {
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743817)]
        string Label
        {
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The value travels as a VARIANT, so it can come back as any type a VARIANT can hold. A C#
        /// null is sent as an empty VARIANT.
        /// </summary>
        [DispId(1610743819)]
        object value
        {
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// flags is an optional VARIANT passed by reference, so a caller with nothing to pass can
        /// hand in Type.Missing. The enumerator comes back wrapped as a runtime callable wrapper.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumPropValues EnumValues([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] ref object flags);
        
        [DispId(1610743822)]
        IItemObj ItemObject
        {
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ItemSchema is typed as object but marshaled as IDispatch, so callers must cast it to use
        /// it. A cast such as to IItemSchema triggers QueryInterface and throws
        /// InvalidCastException when the native object lacks that interface.
        /// </summary>
        [DispId(1610743824)]
        object ItemSchema
        {
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Host must be an IDispatch object, and the control also comes back as IDispatch. Any
        /// richer interface on it has to be obtained by casting.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateControl([In()] [MarshalAs(UnmanagedType.IDispatch)] object Host, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Options);
        
        /// <summary>
        /// No PreserveSig is set, so the int is the native out-value. A failing HRESULT surfaces as
        /// a COMException rather than as a return code.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CopyTo([In()] [MarshalAs(UnmanagedType.Interface)] IItemProp target);
    }
}
