/*
 * Binds to a native dual COM interface that settles name clashes between local and remote items.
 * ResolveRemoteName and ResolveLocalName write their outcome into a by-reference
 * __MIDL___MIDL_itf_ItemEnum_0265_0003. ResolveRemoteName2, RunCommentDialog and Rename return
 * that type directly. Read-only properties report a replaced handle, a version comment and an
 * error display type, and read-write flags and comment text are set on the same object.
 */
namespace CalraRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("79BC6083-C962-4990-BC63-4250598A6DF6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INameConflictResolver
    {
        
        /// <summary>
        /// The Is and Can parameters are plain ints, so the native side decides what counts as
        /// true. Result is passed by reference, so the caller supplies a starting value that the
        /// native method may overwrite.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResolveRemoteName([MarshalAs(UnmanagedType.BStr)] string LocalPath, int nItemType, [MarshalAs(UnmanagedType.IDispatch)] object RemoteItemList, int IsLastItem, int CanShowError, int CanAskUser, int CanAlwaysReplace, ref __MIDL___MIDL_itf_ItemEnum_0265_0003 Result);
        
        [DispId(3)]
        string ReplacedItemHandle
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        string VersionComment
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5)]
        __MIDL___MIDL_itf_ItemEnum_0265_0004 ErrorDisplayType
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RemoteModifiedTime is a System.DateTime, which COM interop marshals as an OLE DATE.
        /// RemoteSize is a 32-bit int, so sizes above int.MaxValue cannot be passed.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResolveLocalName([MarshalAs(UnmanagedType.BStr)] string LocalPath, int RemoteSize, System.DateTime RemoteModifiedTime, int IsLastItem, int CanShowError, int CanAskUser, int CanCheckModified, ref __MIDL___MIDL_itf_ItemEnum_0265_0003 Result);
        
        /// <summary>
        /// lFlags is a plain int whose bits are read natively. StatusUI is an optional VARIANT
        /// passed by reference, so Type.Missing can stand in when there is none.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        __MIDL___MIDL_itf_ItemEnum_0265_0003 ResolveRemoteName2([In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjToTest, [In()] int lFlags, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] ref object StatusUI);
        
        /// <summary>
        /// CollectionObject is a VARIANT, so it may hold an object reference or a plain value.
        /// Callers should check its type after reading it.
        /// </summary>
        [DispId(8)]
        object CollectionObject
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(9)]
        bool ForceReplace
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        __MIDL___MIDL_itf_ItemEnum_0265_0003 RunCommentDialog([In()] [MarshalAs(UnmanagedType.IDispatch)] object ItemObj, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] ref object StatusUI);
        
        [DispId(11)]
        bool ForceRename
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Rename takes the item as IDispatch and returns the same result type as
        /// ResolveRemoteName2 and RunCommentDialog.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        __MIDL___MIDL_itf_ItemEnum_0265_0003 Rename([In()] [MarshalAs(UnmanagedType.IDispatch)] object ItemObj, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] ref object StatusUI);
        
        [DispId(13)]
        string FixedComment
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(14)]
        bool AutoComment
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
