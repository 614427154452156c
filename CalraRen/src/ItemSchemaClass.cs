/*
 * Declares the enumerations and COM interop types that managed code uses to talk to a native
 * item-schema object. The enumerations supply the integer codes for retrieval modes, object types,
 * command ids, storage media, compression, class scope, name-conflict handling, error display and
 * DOM node kinds. ItemSchema and ItemSchemaClass let C# code create the native object with `new
 * ItemSchema()`. After that, every call on ItemSchemaClass goes straight to that object, because
 * its methods have no managed bodies. The menu methods share one list held by the native object,
 * and CopyTo passes the object's state to a second IItemSchema.
 */
namespace CalraRen
{
    /// <summary>
    /// Retrieval mode
    /// </summary>
    public enum TCS_RETRIEVALMODE
    {

        /// <summary>
        /// Nothing specified
        /// </summary>
        TCS_RETRIEVALMODE_NONE = 0,

        /// <summary>
        /// Choose objects based on item type
        /// </summary>
        TCS_RETRIEVALMODE_BYITEMTYPE = 1,

        /// <summary>
        /// Choose objects based item type that we specify
        /// </summary>
        TCS_RETRIEVALMODE_BYITEMTYPE_EXPLICIT = 2,

        /// <summary>
        /// Unlike most enums here, every value in this enum is written out as a literal, so moving
        /// a member in the source does not change its number.
        /// </summary>
        TCS_RETRIEVALMODE_IFCONTAINER = 3,

        TCS_RETRIEVALMODE_IFNOTCONTAINER = 4,
    }

    /// <summary>
    /// Document Item Item Type Enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_ItemEnum_0262_0001
    {
        /// <summary>
        /// Each member is one more than the previous member, so DOCUMENT is 0, URL is 6, UNKNOWN is
        /// 12 and RENDITION is 15. Adding a member in the middle would shift every later number.
        /// </summary>
        OBJTYPE_DOCUMENT = 0,
        OBJTYPE_COLLECTION = OBJTYPE_DOCUMENT + 1,
        OBJTYPE_SERVER = OBJTYPE_COLLECTION + 1,
        OBJTYPE_GATEWAY = OBJTYPE_SERVER + 1,
        OBJTYPE_CALENDAR = OBJTYPE_GATEWAY + 1,
        OBJTYPE_BBOARD = OBJTYPE_CALENDAR + 1,
        OBJTYPE_URL = OBJTYPE_BBOARD + 1,
        OBJTYPE_BULLETIN = OBJTYPE_URL + 1,
        OBJTYPE_USER = OBJTYPE_BULLETIN + 1,
        OBJTYPE_GROUP = OBJTYPE_USER + 1,
        OBJTYPE_SAVEDQUERY = OBJTYPE_GROUP + 1,
        OBJTYPE_EVENT = OBJTYPE_SAVEDQUERY + 1,
        /// <summary>
        /// UNKNOWN is not the last member: SUBSCRIPTION (13), DOCVERSION (14) and RENDITION (15)
        /// come after it, so a check like `value &gt;= OBJTYPE_UNKNOWN` also catches those three.
        /// </summary>
        OBJTYPE_UNKNOWN = OBJTYPE_EVENT + 1,
        OBJTYPE_SUBSCRIPTION = OBJTYPE_UNKNOWN + 1,
        OBJTYPE_DOCVERSION = OBJTYPE_SUBSCRIPTION + 1,
        OBJTYPE_RENDITION = OBJTYPE_DOCVERSION + 1
    }

    /// <summary>
    /// Command id's
    /// </summary>
    public enum __MIDL___MIDL_itf_ItemEnum_0262_0002
    {
        /// <summary>
        /// The numbers are chained one after another: LOGIN is 1, HTTP_GET is 17, CUSTOM is 29 and
        /// CHANGEPASSWORD is 33. Any code that stores these ids as plain integers depends on this
        /// order staying the same.
        /// </summary>
        CMDID_UNKNOWN = 0,
        CMDID_LOGIN = CMDID_UNKNOWN + 1,
        CMDID_DIR = CMDID_LOGIN + 1,
        CMDID_MKDIR = CMDID_DIR + 1,
        CMDID_COPY = CMDID_MKDIR + 1,
        CMDID_MOVE = CMDID_COPY + 1,
        CMDID_GETPROPS = CMDID_MOVE + 1,
        CMDID_SETPROPS = CMDID_GETPROPS + 1,
        CMDID_LOCK = CMDID_SETPROPS + 1,
        CMDID_UNLOCK = CMDID_LOCK + 1,
        CMDID_DELETE = CMDID_UNLOCK + 1,
        CMDID_DOWNLOAD = CMDID_DELETE + 1,
        CMDID_CHECKOUT = CMDID_DOWNLOAD + 1,
        CMDID_UPLOAD = CMDID_CHECKOUT + 1,
        CMDID_AUTHUPLOAD = CMDID_UPLOAD + 1,
        CMDID_SEARCH = CMDID_AUTHUPLOAD + 1,
        CMDID_HISTORY = CMDID_SEARCH + 1,
        CMDID_HTTP_GET = CMDID_HISTORY + 1,
        CMDID_HTTP_HEAD = CMDID_HTTP_GET + 1,
        CMDID_HTTP_PUT = CMDID_HTTP_HEAD + 1,
        CMDID_HTTP_POST = CMDID_HTTP_PUT + 1,
        CMDID_HTTP_DELETE = CMDID_HTTP_POST + 1,
        CMDID_HTTP_LINK = CMDID_HTTP_DELETE + 1,
        CMDID_HTTP_UNLINK = CMDID_HTTP_LINK + 1,
        CMDID_HTTP_OPTION = CMDID_HTTP_UNLINK + 1,
        CMDID_HTTP_PROPFIND = CMDID_HTTP_OPTION + 1,
        CMDID_HTTP_PROPPATCH = CMDID_HTTP_PROPFIND + 1,
        CMDID_HTTP_MKCOL = CMDID_HTTP_PROPPATCH + 1,
        /// <summary>
        /// Both CMDID_HTTP_MKRES (28) and CMDID_MKRES (30) exist. They are separate members with
        /// different values, so a switch must treat them separately.
        /// </summary>
        CMDID_HTTP_MKRES = CMDID_HTTP_MKCOL + 1,
        CMDID_CUSTOM = CMDID_HTTP_MKRES + 1,
        CMDID_MKRES = CMDID_CUSTOM + 1,
        CMDID_MKUSR = CMDID_MKRES + 1,
        CMDID_MKGRP = CMDID_MKUSR + 1,
        CMDID_CHANGEPASSWORD = CMDID_MKGRP + 1
    }

    /// <summary>
    /// Storage Media Enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_ItemEnum_0262_0003
    {
        /// <summary>
        /// UNKNOWN is 0, which is also the default value of an uninitialized enum field of this
        /// type.
        /// </summary>
        STGMEDIUM_UNKNOWN = 0,
        STGMEDIUM_FILE = STGMEDIUM_UNKNOWN + 1,
        STGMEDIUM_STREAM = STGMEDIUM_FILE + 1
    }

    /// <summary>
    /// Data Compression Type Enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_ItemEnum_0262_0004
    {
        /// <summary>
        /// NONE is 0, COMPRESSED is 1 and EXPANDED is 2.
        /// </summary>
        DATACOMPR_NONE = 0,
        DATACOMPR_COMPRESSED = DATACOMPR_NONE + 1,
        DATACOMPR_EXPANDED = DATACOMPR_COMPRESSED + 1
    }
    
    /// <summary>
    /// Class scope restriction
    /// </summary>
    public enum __MIDL___MIDL_itf_ItemEnum_0262_0005
    {
        /// <summary>
        /// NONE (0) and DEFAULT (1) are separate values, so a zero-initialized field means NONE,
        /// not DEFAULT.
        /// </summary>
        DSX_CLASSSCOPERESTRICTION_NONE = 0,
        DSX_CLASSSCOPERESTRICTION_DEFAULT = DSX_CLASSSCOPERESTRICTION_NONE + 1,
        DSX_CLASSSCOPERESTRICTION_EXCLUDESUBCLASSES = DSX_CLASSSCOPERESTRICTION_DEFAULT + 1
    }

    /// <summary>
    /// Name Conflict Resolution Enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_ItemEnum_0265_0003
    {
        /// <summary>
        /// The values run from NONE = 0 to FILELOCKED = 7. FILEOPENERROR (6) and FILELOCKED (7)
        /// come after CANCEL (5) in the same sequence.
        /// </summary>
        NAMECONFRES_NONE = 0,
        NAMECONFRES_SKIP = NAMECONFRES_NONE + 1,
        NAMECONFRES_REPLACE = NAMECONFRES_SKIP + 1,
        NAMECONFRES_ALWAYSREPLACE = NAMECONFRES_REPLACE + 1,
        NAMECONFRES_RENAME = NAMECONFRES_ALWAYSREPLACE + 1,
        NAMECONFRES_CANCEL = NAMECONFRES_RENAME + 1,
        NAMECONFRES_FILEOPENERROR = NAMECONFRES_CANCEL + 1,
        NAMECONFRES_FILELOCKED = NAMECONFRES_FILEOPENERROR + 1
    }

    /// <summary>
    /// Error Display Enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_ItemEnum_0265_0004
    {
        /// <summary>
        /// NONE is 0 and CUSTOM is 4. Each value is one more than the one before it.
        /// </summary>
        ERRDISP_NONE = 0,
        ERRDISP_MSGBOX = ERRDISP_NONE + 1,
        ERRDISP_SIMPLE = ERRDISP_MSGBOX + 1,
        ERRDISP_DETAIL = ERRDISP_SIMPLE + 1,
        ERRDISP_CUSTOM = ERRDISP_DETAIL + 1
    }

    /// <summary>
    /// Every value is written explicitly. Values 1 through 12 match the node type numbers defined
    /// by the W3C DOM, and 0 marks an invalid node.
    /// </summary>
    public enum tagDOMNodeType
    {
        NODE_INVALID = 0,
        NODE_ELEMENT = 1,
        NODE_ATTRIBUTE = 2,
        NODE_TEXT = 3,
        NODE_CDATA_SECTION = 4,
        NODE_ENTITY_REFERENCE = 5,
        NODE_ENTITY = 6,
        NODE_PROCESSING_INSTRUCTION = 7,
        NODE_COMMENT = 8,
        NODE_DOCUMENT = 9,
        NODE_DOCUMENT_TYPE = 10,
        NODE_DOCUMENT_FRAGMENT = 11,
        NODE_NOTATION = 12
    }

    /// <summary>
    /// Because of CoClassAttribute, `new ItemSchema()` compiles even though ItemSchema is an
    /// interface. The runtime creates an ItemSchemaClass instance and returns it typed as this
    /// interface. The interface adds no members of its own beyond IItemSchema.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("137A4650-4EB1-11D4-BF16-00104B93DDDF")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ItemSchemaClass))]
    public interface ItemSchema : CalraRen.IItemSchema
    {
    }

    /// <summary>
    /// ComImport makes the runtime create the native object identified by the GUID when `new` is
    /// used. ClassInterfaceType.None means no separate class interface is exposed, so callers go
    /// through IItemSchema or ItemSchema. FCanCreate marks the class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("B8DD3FC0-67FB-11D4-BF2F-00104B93DDDF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ItemSchemaClass : CalraRen.IItemSchema, CalraRen.ItemSchema
    {

        /// <summary>
        /// The getter and setter share DispId 1610743822, so late-bound callers see them as one
        /// DefaultValue property. SpecialName marks them as accessors. The value is marshaled as a
        /// VARIANT through UnmanagedType.Struct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern object get_DefaultValue();

        /// <summary>
        /// pvData is passed by reference but marked In only, so the caller's variable does not
        /// receive anything the native side writes to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_DefaultValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] ref object pvData);

        /// <summary>
        /// Pairs with set_MinimumValue under DispId 1610743824, the same way the DefaultValue
        /// accessors pair up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern object get_MinimumValue();

        /// <summary>
        /// As with set_DefaultValue, the VARIANT goes into the native object only, and the caller's
        /// object is not updated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_MinimumValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] ref object pvData);

        /// <summary>
        /// Pairs with set_MaximumValue under DispId 1610743826. Whatever range check uses the
        /// minimum and maximum happens inside the native object, not in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern object get_MaximumValue();

        /// <summary>
        /// Marshaled the same way as the other two setters: one VARIANT passed by reference,
        /// inbound only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_MaximumValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] ref object pvData);

        /// <summary>
        /// Rewinds menu.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ResetMenu();

        /// <summary>
        /// Returns the next menu item
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string NextMenu(out int pRes);

        /// <summary>
        /// grows the menu
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int NewMenuItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bsItem);

        /// <summary>
        /// Removes menu item <paramref name="bsItem"/>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RemoveMenuItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bsItem);

        /// <summary>
        /// Returns an int status from the native object, like the other menu methods. Nothing in
        /// this class checks that value, so the caller has to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ClearMenu();

        /// <summary>
        /// The target schema is passed as a COM interface pointer. Any IItemSchema works, including
        /// another ItemSchemaClass instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CopyTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] CalraRen.IItemSchema pItemSchema);

        /// <summary>
        /// Unlike NewMenuItem, this takes an id (bsId) along with the item text (bsItem). Both
        /// strings are marshaled as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int NewMenuItemEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bsItem, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bsId);
    }
}
