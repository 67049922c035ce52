/*
 * Wraps a COM post item so managed code can read and set its fields, save, send, move, reply to,
 * forward, print or display it, and receive its events. Every member is an extern call that the
 * runtime forwards to the COM object. Parameters typed object travel as VARIANTs and strings as
 * BSTRs. Reply, ReplyAll, Forward and Move return RDOMail interfaces produced by the COM object.
 * Events arrive through IRDOMailEvents_Event, which the runtime hooks to the source interface
 * named on the class.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// ComSourceInterfaces names the COM event interface, with a double null ending the list; the
    /// runtime uses it to connect handlers added through IRDOMailEvents_Event.
    /// </summary>
    [ComImport, Guid("F0C98335-3EB1-4F76-84F6-1A077BE81A20"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Redemption.IRDOMailEvents\x0\x0")]
    public class RDOPostItemClass : IRDOPostItem, RDOPostItem, IRDOMailEvents_Event
    {
        /// <summary>
        /// GUID goes as a BSTR and ID as a VARIANT, so ID can carry any automation type; the int
        /// result comes straight from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        /// <summary>
        /// UseUnicode is Optional, so passing Type.Missing sends a VARIANT marked as not supplied
        /// and leaves the choice to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In, MarshalAs(UnmanagedType.Struct), Optional] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshaled as a raw IUnknown pointer, so any COM object can be passed, not
        /// only these wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        /// <summary>
        /// DestObj crosses as a VARIANT holding the destination object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Save();
        /// <summary>
        /// Send, Import and SaveAs are reached by dispatch IDs 70, 0x47 and 0x48, and late-bound
        /// calls break if these change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        public virtual extern void Send();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        /// <summary>
        /// Path is a BSTR in both Import and SaveAs; Type is optional in each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct), Optional] object DeleteFlags);
        /// <summary>
        /// DestFolder goes as an interface pointer, and the result is a separate RDOMail reference
        /// returned by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Reply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail ReplyAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        public virtual extern void AbortSubmit();
        /// <summary>
        /// Modal and ParentWnd are optional VARIANTs, so either or both can be left out with
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        public virtual extern void Display([In, MarshalAs(UnmanagedType.Struct), Optional] object Modal, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        public virtual extern void PrintOut([In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        public virtual extern void DesignForm([In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        /// <summary>
        /// Both arguments travel as VARIANTs, so managed arrays passed here cross as SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a3)]
        public virtual extern void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        /// <summary>
        /// The returned Array has no MarshalAs, so its element type is whatever the COM object puts
        /// in the SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a2)]
        public virtual extern Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        /// <summary>
        /// ParentMessage goes as an interface pointer, and SubjectPrefix is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a1)]
        public virtual extern void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, MarshalAs(UnmanagedType.Struct), Optional] object SubjectPrefix);
        /// <summary>
        /// SuppressReceipt is a plain bool, which COM interop marshals as a VARIANT_BOOL by
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009a)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// Attachments, Body, HTMLBody, MessageClass, Parent and ReceivedTime have only getters
        /// here, so they are read-only through this class.
        /// </summary>
        public virtual extern RDOAttachments Attachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string Body { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string HTMLBody { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string MessageClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Parent is typed object, so callers have to cast it to the wrapper type they expect.
        /// </summary>
        public virtual extern object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The default marshaler turns the COM DATE value into a DateTime.
        /// </summary>
        public virtual extern System.DateTime ReceivedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SenderEmailAddress and Subject have both a getter and a setter, and each set is passed
        /// straight to the COM object.
        /// </summary>
        public virtual extern string SenderEmailAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        public virtual extern string Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
