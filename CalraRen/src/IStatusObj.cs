/*
 * Describes to the .NET runtime a COM status and progress dialog interface, along with three small
 * numbered enums beside it. The interface is marked ComImport and has no managed body. Each member
 * is InternalCall, so a call on an object cast to IStatusObj is routed by COM interop to the
 * external object. Member order, DispIds and marshalling attributes together form the contract
 * with that object, so they must match its type library exactly.
 */
namespace CalraRen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Explicit values run from 1 through 7 with no zero member, so a default-initialised variable
    /// of this type holds 0, which matches no named value.
    /// </summary>
    public enum ITEMOBJEVENT_DISPID
    {
        ITEMOBJEVENTS_DISPID_OPEN = 1,
        ITEMOBJEVENTS_DISPID_CONNECT = 2,
        ITEMOBJEVENTS_DISPID_CONNECTCOMPLETE = 3,
        ITEMOBJEVENTS_DISPID_SEND = 4,
        ITEMOBJEVENTS_DISPID_RECEIVE = 5,
        ITEMOBJEVENTS_DISPID_CLOSE = 6,
        ITEMOBJEVENTS_DISPID_TERMINATE = 7
    }

    /// <summary>
    /// The values are 1 and 2, so here too a default of 0 names neither scope.
    /// </summary>
    public enum ITEMOBJPROPSCOPE
    {
        ITEMOBJPROPSCOPE_SERVER = 1,
        ITEMOBJPROPSCOPE_CLIENT = 2
    }

    /// <summary>
    /// The four values run from 1 to 4 with no gaps, and 0 again has no name.
    /// </summary>
    public enum ITEMOBJPROPTYPE
    {
        ITEMOBJPROPTYPE_CORE = 1,
        ITEMOBJPROPTYPE_CUSTOM = 2,
        ITEMOBJPROPTYPE_APP = 3,
        ITEMOBJPROPTYPE_INSTANCE = 4
    }

    /// <summary>
    /// The Guid is the interface ID used in QueryInterface when a COM object is cast to this type.
    /// FDual with FDispatchable marks the interface as callable both through its vtable and through
    /// IDispatch by DispId.
    /// </summary>
    [Guid("EFE682DE-B9AA-4592-9D9B-C6E35004D709"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStatusObj
    {
        /// <summary>
        /// Declaration order fixes the vtable slots of this dual interface, and each property
        /// accessor takes its own slot. Inserting, removing or reordering any member therefore
        /// shifts every later slot and makes calls land on the wrong function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void ShowDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void HideDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void ShowProgress();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void HideProgress();
        /// <summary>
        /// The get and set of a property share one DispId, yet the ids advance by two for each
        /// read-write property, as from 0x60020004 here to 0x60020006 next. Read-only ones advance
        /// by one, as Canceled at 0x6002000a is followed by 0x6002000b.
        /// </summary>
        [DispId(0x60020004)]
        bool CreateThread { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [param: In] set; }
        [DispId(0x60020006)]
        bool TopMostDialog { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [param: In] set; }
        [DispId(0x60020008)]
        bool CanCancel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] [param: In] set; }
        /// <summary>
        /// Only a getter is declared, so the cancelled state can be read but not reset through this
        /// interface.
        /// </summary>
        [DispId(0x6002000a)]
        bool Canceled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; }
        /// <summary>
        /// OLE_HANDLE values are carried as a 32-bit int. FHidden only hides the accessor from type
        /// library browsers and does not change how it is called.
        /// </summary>
        [DispId(0x6002000b), ComAliasName("stdole.OLE_HANDLE")]
        int WindowHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_HANDLE")] get; }
        [DispId(0x6002000c), ComAliasName("stdole.OLE_HANDLE")]
        int ParentWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_HANDLE")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] [param: In] [param: ComAliasName("stdole.OLE_HANDLE")] [TypeLibFunc(TypeLibFuncFlags.FHidden)] set; }
        [DispId(0x6002000e), ComAliasName("stdole.OLE_HANDLE")]
        int GatewayEventWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_HANDLE")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] [param: In] [param: ComAliasName("stdole.OLE_HANDLE")] [TypeLibFunc(TypeLibFuncFlags.FHidden)] set; }
        [DispId(0x60020010)]
        int CancelCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden)] set; }
        /// <summary>
        /// Strings cross as BSTRs that the interop layer converts, so callers pass and receive
        /// ordinary .NET strings.
        /// </summary>
        [DispId(0x60020012)]
        string IconPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] set; }
        [DispId(0x60020014)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] [param: In] set; }
        [DispId(0x60020016)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] set; }
        /// <summary>
        /// Calls through this interface bind by slot and DispId, not by name, so the lower-case
        /// name needs no case match with the other members.
        /// </summary>
        [DispId(0x60020018)]
        string text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6002001a)]
        string SubText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6002001c)]
        int LowerLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] [param: In] set; }
        [DispId(0x6002001e)]
        int UpperLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] [param: In] set; }
        [DispId(0x60020020)]
        int Progress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] [param: In] set; }
        [DispId(0x60020022)]
        int SubLowerLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] [param: In] set; }
        [DispId(0x60020024)]
        int SubUpperLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] [param: In] set; }
        [DispId(0x60020026)]
        bool CanShowStatusAsBalloonTip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] [param: In] set; }
        [DispId(0x60020028)]
        bool CanReportNetworkStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] [param: In] set; }
        [DispId(0x6002002a)]
        bool CanReportNetworkProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] [param: In] set; }
        /// <summary>
        /// Both arguments are passed by reference as VARIANTs. Param carries OptionalAttribute, so
        /// it is marked optional in the COM signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)]
        void Subscribe([In, MarshalAs(UnmanagedType.Struct)] ref object ListnerClass, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Param);
    }
}
