/*
 * Declares a runtime-callable wrapper for a COM contact item: every member is extern and
 * runtime-implemented, so no managed logic runs here and each call or property read is forwarded
 * to the underlying COM object. The class implements IRDOContactItem and RDOContactItem and
 * exposes the IRDOMailEvents_Event event interface. A contact therefore carries the general
 * mail-item operations (saving, sending, moving, replying, raw property access) alongside members
 * for pictures, vCard forwarding and the business card. Strings cross the boundary as BSTRs and
 * loosely typed or optional arguments as VARIANTs, and a failure HRESULT from the COM object
 * reaches the caller as a managed exception.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption;

/// <summary>
/// ComImport tells the runtime that the COM object, not managed code, supplies every member, and
/// the Guid is the CLSID used when an instance is created. ClassInterfaceType.None means no class
/// interface is generated, so COM sees only the listed interfaces. ComSourceInterfaces names the
/// outgoing event interface in a null-separated, double-null-ended string; that is how handlers
/// attached through IRDOMailEvents_Event are connected to the COM object's connection point.
/// </summary>
[ComImport]
[Guid("55CF8FC9-DD9A-43FC-9777-27BCFEF1BDE5")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
public class RDOContactItemClass : IRDOContactItem, RDOContactItem, IRDOMailEvents_Event
{
    /// <summary>
    /// GUID is sent as a BSTR and ID as a VARIANT, so ID may be any type the caller boxes; the int
    /// result comes back unchecked from the COM side. DispId 2 is the identifier late-bound callers
    /// use for this member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(2)]
    public virtual extern int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID,
        [In] [MarshalAs(UnmanagedType.Struct)] object ID);

    /// <summary>
    /// Flags is passed as a plain 32-bit int; UseUnicode is optional and is wrapped in a VARIANT
    /// when given. The returned interface pointer is wrapped as a PropList object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PropList GetPropList([In] int Flags,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);

    /// <summary>
    /// MAPIProp is marshaled as a raw IUnknown, so any COM object can be handed over without a
    /// typed interface; PropTag travels unchanged as an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern NamedProperty GetNamesFromIDs(
        [In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(5)]
    public virtual extern void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(6)]
    public virtual extern void Save();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(70)]
    public virtual extern void Send();

    /// <summary>
    /// Path becomes a BSTR and the optional Type goes through as a VARIANT, so the values Type
    /// accepts are decided on the COM side; SaveAs below uses the same pair of parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(71)]
    public virtual extern void Import([In] [MarshalAs(UnmanagedType.BStr)] string Path,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Type);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(72)]
    public virtual extern void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string Path,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Type);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(55)]
    public virtual extern void Delete([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

    /// <summary>
    /// DestFolder is handed over as a typed RDOFolder interface pointer, and the call returns a
    /// separate RDOMail wrapper rather than void.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(68)]
    public virtual extern RDOMail Move([In] [MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

    /// <summary>
    /// Reply, ReplyAll and Forward each return a new RDOMail wrapper; its COM reference is released
    /// when the wrapper is collected, or at once through Marshal.ReleaseComObject.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(74)]
    public virtual extern RDOMail Reply();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(75)]
    public virtual extern RDOMail ReplyAll();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(76)]
    public virtual extern RDOMail Forward();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(83)]
    public virtual extern void AbortSubmit();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(84)]
    public virtual extern void Display([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Modal,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(85)]
    public virtual extern void PrintOut([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(86)]
    public virtual extern void DoAction([In] rdoMessageAction Action,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(87)]
    public virtual extern void DesignForm([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);

    /// <summary>
    /// Both arguments are VARIANTs; a managed array boxed into either is marshaled as a SAFEARRAY,
    /// so tags and values can be passed as ordinary arrays.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610809507)]
    public virtual extern void SetProps([In] [MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray,
        [In] [MarshalAs(UnmanagedType.Struct)] object ValuesArray);

    /// <summary>
    /// The result is a SAFEARRAY from the COM object converted to a System.Array, so its element
    /// type is known only at runtime.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610809506)]
    public virtual extern Array GetProps([In] [MarshalAs(UnmanagedType.Struct)] object Tags);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610809505)]
    public virtual extern void CreateConversationIndex([In] [MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage,
        [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610809498)]
    public virtual extern void MarkRead([In] bool SuppressReceipt);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610875104)]
    public virtual extern void AddPicture([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610875105)]
    public virtual extern RDOMail ForwardAsVCard();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610875106)]
    public virtual extern void RemovePicture();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610875112)]
    public virtual extern void AddBusinessCardLogoPicture([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610875114)]
    public virtual extern void ResetBusinessCard();

    /// <summary>
    /// Properties carry no DispId attributes; their accessors are runtime-implemented just like the
    /// methods, and Email1Address, FileAs and FullName have getters only.
    /// </summary>
    public virtual extern string Email1Address { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    public virtual extern string FileAs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    public virtual extern string FullName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    public virtual extern RDOAttachments Attachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    public virtual extern string Body { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    public virtual extern string HTMLBody { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    public virtual extern string MessageClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    /// <summary>
    /// Parent is typed as object, so callers must cast it to the wrapper they expect; the cast
    /// queries the COM object for that interface and throws InvalidCastException if it is missing.
    /// </summary>
    public virtual extern object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    public virtual extern System.DateTime ReceivedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    /// <summary>
    /// SenderEmailAddress and Subject are the only properties with setters in this class; each
    /// assignment is forwarded at once to the COM object.
    /// </summary>
    public virtual extern string SenderEmailAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    public virtual extern string Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
}
