/*
 * Describes the native schema object behind an item property as a dual COM interface. Default,
 * minimum and maximum values are exposed as pairs of VARIANT accessors. A list of menu items can
 * be reset, walked, extended, trimmed and cleared, and CopyTo pushes the schema into another
 * IItemSchema.
 */
namespace CalraRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("137A4650-4EB1-11D4-BF16-00104B93DDDF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IItemSchema
    {
        
        /// <summary>
        /// The value accessors are declared as SpecialName get_ and set_ methods rather than as
        /// properties, so C# code calls them as methods. Each get and set pair shares one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DefaultValue();
        
        /// <summary>
        /// The setter takes its VARIANT by reference, so callers must pass a variable rather than a
        /// literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743822)]
        void set_DefaultValue([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MinimumValue();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743824)]
        void set_MinimumValue([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MaximumValue();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743826)]
        void set_MaximumValue([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// The int results of the menu methods are native out-values. Failures still throw, because
        /// PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        int ResetMenu();
        
        /// <summary>
        /// FHidden hides NextMenu in type-library browsers. It returns a BSTR and reports a
        /// separate int through pRes; how the two relate is set by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NextMenu(out int pRes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        int NewMenuItem([In()] [MarshalAs(UnmanagedType.BStr)] string bsItem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        int RemoveMenuItem([In()] [MarshalAs(UnmanagedType.BStr)] string bsItem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        int ClearMenu();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        int CopyTo([In()] [MarshalAs(UnmanagedType.Interface)] IItemSchema pItemSchema);
        
        /// <summary>
        /// NewMenuItemEx takes a second BSTR, bsId, alongside the item text, and both arguments are
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        int NewMenuItemEx([In()] [MarshalAs(UnmanagedType.BStr)] string bsItem, [In()] [MarshalAs(UnmanagedType.BStr)] string bsId);
    }
}
