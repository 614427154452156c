/*
 * Declares a dual COM interface whose reset and Next calls hand back IPreset interface pointers.
 * AddItemObject takes its item as plain IDispatch rather than a typed interface, so C# accepts any
 * object there, and only the marshaler and the COM object constrain it.
 */
namespace CalraRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BE1600FB-5763-4AFE-BC7A-45D9C475E4D3")]
    [ComImport]
    public interface IEnumPresets
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        int reset();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        IPreset Next(out int pRes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void AddItemObject([MarshalAs(UnmanagedType.IDispatch)] object pItemObj);
    }
}
