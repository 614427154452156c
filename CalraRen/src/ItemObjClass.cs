/*
 * Declares a managed view of a COM class so that .NET code can create and call it. Constructing
 * ItemObjClass makes the runtime create the COM object registered under the class Guid. Each
 * extern method is not run in managed code; COM interop routes it to the member with the matching
 * DispId. Arguments and results cross as VARIANTs, BSTRs or interface pointers, as the MarshalAs
 * attributes say. The empty interfaces only name types used in signatures, and the extern events
 * let managed handlers subscribe to the object's outgoing event interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CalraRen
{
    /// <summary>
    /// Declares no members; it is the parameter type for passing another item to IsChildOf, CopyTo,
    /// Compare, DSCopy and DSMove, where it is marshalled as a COM interface pointer.
    /// </summary>
    public interface IItemObj
    {
    }

    /// <summary>
    /// Joins IItemObj with the event interface, so one variable of this type reaches both the item
    /// and its events; ItemObjClass implements all three.
    /// </summary>
    public interface ItemObj : IItemObj, DItemObjEvents_Event
    {
    }

    /// <summary>
    /// Declares no members; OpenGateway returns its COM interface pointer typed as this.
    /// </summary>
    public interface IGatewayHandler
    {
    }

    /// <summary>
    /// ClassInterface None keeps the runtime from generating a class interface, so only the listed
    /// interfaces are exposed. The ComSourceInterfaces string separates source interface names with
    /// null characters and ends with a double null; here it names one interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A0473614-A25D-11D1-BDB2-000086139E6F")]
    [ComSourceInterfaces("CalraRen.DItemObjEvents\0\0")]
    [ComImport]
    public class ItemObjClass : IItemObj, ItemObj, DItemObjEvents_Event
    {
        /// <summary>
        /// get_Data and set_Data share one DispId, so COM treats them as the get and put halves of
        /// a single Data property; the VARIANT result arrives boxed as object.
        /// </summary>
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Data();

        /// <summary>
        /// The new value goes by reference as a VARIANT, as the put signature requires, even though
        /// it is marked input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743839)]
        public virtual extern void set_Data([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

        /// <summary>
        /// Both bool flags are passed straight through as property arguments; the IDispatch result
        /// comes back as plain object, so callers cast it or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743842)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Icon([In] bool asOpenForm, [In] bool asSmallForm);

        /// <summary>
        /// CustomProp is keyed by both a name and an integer type id. The setter at the same DispId
        /// takes both keys first and the value last, the usual COM layout for a parameterized
        /// property put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743888)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CustomProp([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int typeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743888)]
        public virtual extern void set_CustomProp([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int typeId, [In][MarshalAs(UnmanagedType.Struct)] ref object pvPropValue);

        /// <summary>
        /// GetPropStruct and SetPropStruct are a separate method pair, not a property, so they have
        /// distinct DispIds and no SpecialName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610743890)]
        public virtual extern object GetPropStruct();

        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetPropStruct([In][MarshalAs(UnmanagedType.Struct)] ref object pvStruct);

        /// <summary>
        /// lFlags is passed unchanged; the enumerator comes back as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743892)]
        public virtual extern object EnumObjects([In] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743893)]
        public virtual extern bool IsChildOf([In][MarshalAs(UnmanagedType.Interface)] IItemObj pItemObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743894)]
        public virtual extern int CopyTo([In][MarshalAs(UnmanagedType.Interface)] IItemObj pItemObj, [In] int lFlags);

        /// <summary>
        /// Attach and AttachParents both take a dispatch pointer and return the int produced by the
        /// COM method.
        /// </summary>
        [DispId(1610743895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Attach([In][MarshalAs(UnmanagedType.IDispatch)] object pEnumDisp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743896)]
        public virtual extern int AttachParents([In][MarshalAs(UnmanagedType.IDispatch)] object pEnumDisp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743897)]
        public virtual extern int Compare([In][MarshalAs(UnmanagedType.Interface)] IItemObj pItemObj, [In] int lFlags);

        [DispId(1610743898)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CreateObject([In][MarshalAs(UnmanagedType.BStr)] string bstrHandle);

        /// <summary>
        /// bAutoRelease defaults to true, so a caller that leaves it out passes true; DetachGateway
        /// below returns a dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743899)]
        public virtual extern void AttachGateway([In][MarshalAs(UnmanagedType.IDispatch)] object pGatewayDisp, [In] bool bAutoRelease = true);

        [DispId(1610743900)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object DetachGateway();

        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachServerMap([In][MarshalAs(UnmanagedType.IDispatch)] object pServerDisp, [In] bool bAutoRelease = true);

        [DispId(1610743902)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object DetachServerMap();

        /// <summary>
        /// For each int-returning member here, the value comes straight from the COM method and
        /// nothing in this class reads it; a failing HRESULT is raised by interop as a
        /// COMException.
        /// </summary>
        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DSCreate();

        [DispId(1610743904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DSLoadProps();

        [DispId(1610743905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DSSaveProps();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743906)]
        public virtual extern int DSLoadChildren();

        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DSDownload([In] int flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743908)]
        public virtual extern int DSUpload();

        [DispId(1610743909)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DSLock([In] bool fLock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743910)]
        public virtual extern int DSCopy([In][MarshalAs(UnmanagedType.Interface)] IItemObj pDestItem);

        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DSMove([In][MarshalAs(UnmanagedType.Interface)] IItemObj pDestItem);

        [DispId(1610743912)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DSDelete();

        [DispId(1610743913)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DSEdit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743914)]
        public virtual extern int DSSelect([In] int flags);

        [DispId(1610743940)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CancelTask();

        /// <summary>
        /// C# callers may leave out an Optional VARIANT argument; the compiler then passes
        /// Type.Missing, which COM receives as an omitted parameter.
        /// </summary>
        [DispId(1610743941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DSFind([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Criteria);

        /// <summary>
        /// ClientProp is keyed by a name string alone; get and put share this DispId.
        /// </summary>
        [DispId(1610743954)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern object get_ClientProp([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(1610743954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ClientProp([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// Unlike DetachGateway, this result is typed as an interface rather than a bare dispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743956)]
        public virtual extern IGatewayHandler OpenGateway();

        /// <summary>
        /// Takes two integer id sets, then three optional VARIANTs that may each be omitted
        /// independently.
        /// </summary>
        [DispId(1610743957)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadDefaultProps([In] int CorePropIds, [In] int ItemPropIds, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object PropStore, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object ExcludedProps, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Criteria);

        [DispId(1610743958)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateLinks([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Param);

        /// <summary>
        /// get_CorePropIds and get_PropIds are getters with one optional argument and have separate
        /// DispIds, with no matching setters here.
        /// </summary>
        [DispId(1610743959)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_CorePropIds([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object WantAllIds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743960)]
        public virtual extern int get_PropIds([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object WantAllIds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743963)]
        public virtual extern int PreloadCustomProps([In] bool NamesOnly);

        [DispId(1610743964)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EnumProps([In] int flags);

        /// <summary>
        /// Here the key is a VARIANT passed by value, not a BSTR, so any object that marshals to a
        /// VARIANT can be given as the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743966)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Prop([In][MarshalAs(UnmanagedType.Struct)] object Name);

        /// <summary>
        /// The key comes first and the value last by reference, matching get_Prop's key at the same
        /// DispId.
        /// </summary>
        [DispId(1610743966)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Prop([In][MarshalAs(UnmanagedType.Struct)] object Name, [In][MarshalAs(UnmanagedType.Struct)] ref object value);

        [DispId(1610743968)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveDefaultProps([In] int CorePropIds, [In] int ItemPropIds, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object PropStore);

        [DispId(1610743973)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetStateInfo([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object flags);

        /// <summary>
        /// LocalProp is keyed by a name plus two optional VARIANTs, so it may be read with the name
        /// alone.
        /// </summary>
        [DispId(1610743992)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern object get_LocalProp([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object AppId, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object typeId);

        /// <summary>
        /// The value comes after both optional keys, so a C# caller passes it in last place and may
        /// still omit the keys before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743992)]
        public virtual extern void set_LocalProp([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object AppId, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object typeId, [In][MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// LoadProps and SaveProps share one signature: a required storage VARIANT and an optional
        /// parameter VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744000)]
        public virtual extern int LoadProps([In][MarshalAs(UnmanagedType.Struct)] ref object Storage, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Params);

        [DispId(1610744001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveProps([In][MarshalAs(UnmanagedType.Struct)] ref object Storage, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Params);

        [DispId(1610744002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DSLoadProps2([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object flags);

        /// <summary>
        /// ClearProps and DSRemoveProps pass their name or property lists as VARIANTs, so a single
        /// value or an array can be given.
        /// </summary>
        [DispId(1610744004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ClearProps([In][MarshalAs(UnmanagedType.Struct)] ref object Props, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object flags);

        [DispId(1610744005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DSRemoveProps([In][MarshalAs(UnmanagedType.Struct)] ref object Names, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Values, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object flags);

        /// <summary>
        /// lFlags is passed unchanged; the result comes back as an IDispatch object.
        /// </summary>
        [DispId(1610744010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EnumPresets([In] int lFlags);

        /// <summary>
        /// Only a getter exists for this DispId, so QueryResult cannot be assigned through this
        /// class.
        /// </summary>
        [DispId(1610744011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern object get_QueryResult([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Options);

        /// <summary>
        /// Adding the first handler to any of these events makes the runtime connect a sink to the
        /// COM object's DItemObjEvents connection point; each delegate type fixes the arguments a
        /// handler receives.
        /// </summary>
        public virtual extern event DItemObjEvents_OpenEventHandler Open;

        public virtual extern event DItemObjEvents_ConnectEventHandler Connect;

        public virtual extern event DItemObjEvents_ConnectCompleteEventHandler ConnectComplete;

        public virtual extern event DItemObjEvents_SendEventHandler Send;

        public virtual extern event DItemObjEvents_ReceiveEventHandler Receive;

        public virtual extern event DItemObjEvents_CloseEventHandler Close;

        /// <summary>
        /// Remove handlers when done, since the connection to the COM object is kept while handlers
        /// remain attached.
        /// </summary>
        public virtual extern event DItemObjEvents_TerminateEventHandler Terminate;
    }
}
