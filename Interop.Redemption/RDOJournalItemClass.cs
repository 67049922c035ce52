/*
 * Exposes a journal entry through COM interop with the message operations of a mail item, plus the
 * journal's Start and Type values. These operations cover saving, sending, moving, replying,
 * displaying and raw property access. Every member is an InternalCall extern sent to the object
 * registered under the class GUID, and the class raises the events of the mail-events source
 * interface. Only SenderEmailAddress and Subject have setters here; the remaining properties are
 * read-only on this class.
 */
namespace Redemption {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [ComImport()]
    [Guid("7A565955-2895-4E43-ABED-7CE7C0EF81BB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
    public class RDOJournalItemClass : IRDOJournalItem, RDOJournalItem, IRDOMailEvents_Event {
        /// <summary>
        /// GUID is passed as a BSTR and ID as a VARIANT, so ID is not fixed to one type; the result
        /// comes back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);
        /// <summary>
        /// Flags is a plain int, while UseUnicode is an optional VARIANT that interop fills with a
        /// missing-argument value when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshaled as a raw IUnknown, so any COM object can be passed without a typed
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        /// <summary>
        /// DestObj is a VARIANT, so the COM side decides what kind of destination it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void Send();
        /// <summary>
        /// Import and SaveAs share one shape: a BSTR path and an optional VARIANT Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// DeleteFlags is optional, so Delete can be called with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void Delete([In][Optional][MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        /// <summary>
        /// Move returns an RDOMail rather than void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Move([In][MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Reply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail ReplyAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern void AbortSubmit();
        /// <summary>
        /// Display, PrintOut, DoAction and DesignForm each take an optional ParentWnd VARIANT, so a
        /// caller can omit the window argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void Display([In][Optional][MarshalAs(UnmanagedType.Struct)] object Modal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern void PrintOut([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Action is the rdoMessageAction enum, passed across as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void DesignForm([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// SetProps takes both arguments as VARIANTs, so arrays of any element type can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809507)]
        public virtual extern void SetProps([In][MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In][MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        /// <summary>
        /// GetProps returns a System.Array, so the element types are only known at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        public virtual extern System.Array GetProps([In][MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        public virtual extern void CreateConversationIndex([In][MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
        /// <summary>
        /// By default, the bool parameter is marshaled to COM as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// DateTime properties are converted by interop from COM DATE values.
        /// </summary>
        public virtual extern System.DateTime Start { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern string Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern RDOAttachments Attachments { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern string Body { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern string HTMLBody { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern string MessageClass { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern object Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern System.DateTime ReceivedTime { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SenderEmailAddress and Subject are the only properties this class lets a caller assign.
        /// </summary>
        public virtual extern string SenderEmailAddress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        public virtual extern string Subject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
