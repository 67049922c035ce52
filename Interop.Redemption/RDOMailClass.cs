/*
 * Wraps a COM message object so .NET code can read and change its properties and can send, move,
 * reply to, forward, display, print, import or save it to a file path. Each extern member is
 * forwarded by the runtime to the COM object. String arguments go as BSTR and optional object
 * arguments as VARIANTs, while messages, folders and attachments pass as COM interfaces.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names the events interface whose COM connection point backs the
    /// IRDOMailEvents_Event handlers; the string is a null-separated list that ends in two nulls.
    /// </summary>
    [Guid("02ABB20A-FB8A-4433-8D66-135C6CCD0F32"), ClassInterface(ClassInterfaceType.None), ComImport, ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
    public class RDOMailClass : IRDOMail, RDOMail, IRDOMailEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PropList GetPropList([In] int Flags, [MarshalAs(UnmanagedType.Struct), Optional, In] object UseUnicode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        /// <summary>
        /// Import and SaveAs both take a file path as a BSTR plus an optional Type VARIANT; leaving
        /// out Type sends a missing argument to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        public virtual extern void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// DeleteFlags is optional, so calling Delete() with no arguments passes a missing argument
        /// for it.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Struct), In, Optional] object DeleteFlags);
        /// <summary>
        /// DestFolder is handed over as an interface pointer, and the call returns an RDOMail
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        public virtual extern RDOMail Move([MarshalAs(UnmanagedType.Interface), In] RDOFolder DestFolder);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Reply();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMail ReplyAll();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        public virtual extern void AbortSubmit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        public virtual extern void Display([MarshalAs(UnmanagedType.Struct), In, Optional] object Modal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        public virtual extern void PrintOut([In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        public virtual extern void DesignForm([Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        /// <summary>
        /// Tags and values go as two separate VARIANTs, so a .NET array passed in either argument
        /// is marshaled as a SAFEARRAY.
        /// </summary>
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        /// <summary>
        /// The return has no MarshalAs attribute, so default marshaling turns the returned
        /// SAFEARRAY into a System.Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        public virtual extern Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        public virtual extern void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct), In, Optional] object SubjectPrefix);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// The properties carry no DispId attributes, but their accessors are still extern
        /// InternalCall members forwarded to the COM object.
        /// </summary>
        public virtual extern RDOAttachments Attachments { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern string Body { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern string HTMLBody { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern string MessageClass { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent is typed as object, so callers must cast it to the interface they expect.
        /// </summary>
        public virtual extern object Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern System.DateTime ReceivedTime { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SenderEmailAddress and Subject are the only properties here with setters; every other
        /// property is read-only through this class.
        /// </summary>
        public virtual extern string SenderEmailAddress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        public virtual extern string Subject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
