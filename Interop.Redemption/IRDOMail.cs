/*
 * Declares the dual COM interface of a mail item, built on the MAPI property interface. It
 * redeclares the inherited property methods with new. It adds sending, import/export, delete,
 * move, reply/forward, display and print, form actions, bulk property get/set, conversation
 * indexing and read marking. Read access covers class, parent, subject, sender, received time,
 * bodies and attachments. Dual binding follows declaration order, so members must not be
 * reordered.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("D85047E0-7767-4D48-86B6-28BDB5728ABB"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDOMail : _MAPIProp
    {
        /// <summary>
        /// The inherited MAPI property members are redeclared with new and with their DispIds, so
        /// they come first in this interface's own layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        new PropList GetPropList([In] int Flags, [Optional, In, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Save();
        /// <summary>
        /// Send takes no arguments and returns nothing, so any outcome other than success can only
        /// come back as a COM error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        void Send();
        /// <summary>
        /// Import and SaveAs take a path plus an optional Type VARIANT; DispIds 0x47 and 0x48 are
        /// 71 and 72.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// DeleteFlags is optional, so Delete() alone is valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        void Delete([Optional, In, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        /// <summary>
        /// Move returns an RDOMail, so the item in DestFolder can be reached through the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        /// <summary>
        /// Reply, ReplyAll and Forward each return an RDOMail for the response item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        RDOMail Reply();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        RDOMail ReplyAll();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        RDOMail Forward();
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AbortSubmit();
        /// <summary>
        /// Modal and ParentWnd are both optional VARIANTs passed to the COM side as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        void Display([Optional, In, MarshalAs(UnmanagedType.Struct)] object Modal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        void PrintOut([Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Action comes from the rdoMessageAction enum, and ParentWnd is optional.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoAction([In] rdoMessageAction Action, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Tags and values come in as two separate VARIANTs holding arrays.
        /// </summary>
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        /// <summary>
        /// The VARIANT result comes back as a System.Array, with elements the caller has to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a2)]
        Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        /// <summary>
        /// ParentMessage is required as an interface pointer; SubjectPrefix is optional.
        /// </summary>
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
        /// <summary>
        /// SuppressReceipt is a required bool, with no default.
        /// </summary>
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkRead([In] bool SuppressReceipt);
        string MessageClass { get; }
        /// <summary>
        /// Parent is typed as object, so callers must cast it to whatever the COM side returns.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Subject and SenderEmailAddress are the only properties here with setters; the rest are
        /// read-only.
        /// </summary>
        string Subject { get; set; }
        string SenderEmailAddress { get; set; }
        DateTime ReceivedTime { get; }
        /// <summary>
        /// Body and HTMLBody are read-only here, so they can be read but not set through this
        /// interface.
        /// </summary>
        string Body { get; }
        string HTMLBody { get; }
        /// <summary>
        /// Attachments returns the item's attachment collection as an RDOAttachments object.
        /// </summary>
        RDOAttachments Attachments { get; }
    }
}
