/*
 * Declares a runtime-callable wrapper for a COM encrypted message: each member is extern, so calls
 * and property reads go straight to the COM object. Besides the mail-item members it shares with
 * the contact and document-item wrappers, it adds GetDecryptedMessage, which returns a separate
 * RDOMail wrapper, and ViewCertificate. Strings travel as BSTRs, optional and loosely typed
 * arguments as VARIANTs, and failure HRESULTs come back as managed exceptions.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// The Guid serves as the CLSID for this ComImport class, and the null-separated
    /// ComSourceInterfaces string names IRDOMailEvents as the source of the events exposed through
    /// IRDOMailEvents_Event.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("31B0C1F1-DF86-46B6-AF62-B3485B3FD0DA")]
    [ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
    [ComImport()]
    public class RDOEncryptedMessageClass : IRDOEncryptedMessage, RDOEncryptedMessage, IRDOMailEvents_Event {
        
        /// <summary>
        /// ID is marshaled as a VARIANT, so the COM object sees the caller's boxed type; GUID is a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern int GetIDsFromNames([MarshalAs(UnmanagedType.BStr)] [In()] string GUID, [MarshalAs(UnmanagedType.Struct)] [In()] object ID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern PropList GetPropList([In()] int Flags, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object UseUnicode);
        
        /// <summary>
        /// MAPIProp is passed as a bare IUnknown pointer and PropTag as an int, and the result is
        /// wrapped as NamedProperty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown)] [In()] object MAPIProp, [In()] int PropTag);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct)] [In()] object DestObj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void Save();
        
        /// <summary>
        /// Send takes no arguments and returns nothing, so a failure is visible only as an
        /// exception thrown from the failure HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(70)]
        public virtual extern void Send();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(71)]
        public virtual extern void Import([MarshalAs(UnmanagedType.BStr)] [In()] string Path, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object Type);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(72)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr)] [In()] string Path, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object Type);
        
        /// <summary>
        /// DeleteFlags is an optional VARIANT, so the call can be made with no arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(55)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object DeleteFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(68)]
        public virtual extern RDOMail Move([MarshalAs(UnmanagedType.Interface)] [In()] RDOFolder DestFolder);
        
        /// <summary>
        /// Reply, ReplyAll and Forward each return a new RDOMail wrapper for the caller to hold;
        /// Marshal.ReleaseComObject releases its COM reference early if needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(74)]
        public virtual extern RDOMail Reply();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(75)]
        public virtual extern RDOMail ReplyAll();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(76)]
        public virtual extern RDOMail Forward();
        
        /// <summary>
        /// This AbortSubmit takes no arguments, unlike the store-level AbortSubmit that takes a
        /// message entry ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(83)]
        public virtual extern void AbortSubmit();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(84)]
        public virtual extern void Display([MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object Modal, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object ParentWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(85)]
        public virtual extern void PrintOut([MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object ParentWnd);
        
        /// <summary>
        /// Action is an rdoMessageAction value passed as its underlying integer, and ParentWnd is
        /// an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(86)]
        public virtual extern void DoAction([In()] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object ParentWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(87)]
        public virtual extern void DesignForm([MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object ParentWnd);
        
        /// <summary>
        /// SetProps takes both arrays as VARIANTs, so managed arrays arrive as SAFEARRAYs; GetProps
        /// below returns a System.Array converted from the SAFEARRAY the COM object gives back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809507)]
        public virtual extern void SetProps([MarshalAs(UnmanagedType.Struct)] [In()] object PropertyTagsArray, [MarshalAs(UnmanagedType.Struct)] [In()] object ValuesArray);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809506)]
        public virtual extern System.Array GetProps([MarshalAs(UnmanagedType.Struct)] [In()] object Tags);
        
        /// <summary>
        /// ParentMessage is marshaled as an RDOMail interface pointer, so any object exposing
        /// RDOMail can be passed; SubjectPrefix is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809505)]
        public virtual extern void CreateConversationIndex([MarshalAs(UnmanagedType.Interface)] [In()] RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object SubjectPrefix);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809498)]
        public virtual extern void MarkRead([In()] bool SuppressReceipt);
        
        /// <summary>
        /// The result comes back as a separate RDOMail interface wrapper, whose COM reference the
        /// caller holds independently of this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874880)]
        public virtual extern RDOMail GetDecryptedMessage();
        
        /// <summary>
        /// ParentWindow is optional and, like ParentWnd elsewhere, is passed as a VARIANT; the
        /// method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874883)]
        public virtual extern void ViewCertificate([MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object ParentWindow);
        /// <summary>
        /// Properties have no DispId attributes; Attachments, Body, HTMLBody, MessageClass, Parent
        /// and ReceivedTime are read-only through this class.
        /// </summary>
        public virtual extern RDOAttachments Attachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string Body { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string HTMLBody { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string MessageClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Parent is an object, so using it as a specific wrapper requires a cast, which queries
        /// the COM object for the interface and throws InvalidCastException if it is missing.
        /// </summary>
        public virtual extern object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern System.DateTime ReceivedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SenderEmailAddress and Subject have setters, and each assignment is forwarded to the COM
        /// object at once.
        /// </summary>
        public virtual extern string SenderEmailAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        public virtual extern string Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
