/*
 * Declares the contact-specific dual COM interface, which inherits IRDOMail but repeats the mail
 * methods, because COM interop builds a ComImport interface's vtable from its own declarations in
 * order. Contact additions such as pictures, vCard forwarding and business-card handling follow
 * the inherited set, and three string properties close the list. Reordering or removing members
 * shifts the slots that early-bound calls use.
 */
namespace Redemption;

using System;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("DA18E730-205D-4CED-9E61-4DBBC35D2EE5")]
public interface IRDOContactItem : IRDOMail {
    /// <summary>
    /// GUID travels as a BSTR and ID as a VARIANT. Interop turns a failing HRESULT into an
    /// exception, and the int is the method's out value.
    /// </summary>
    [DispId(2)]
    int GetIDsFromNames(
        [MarshalAs(UnmanagedType.BStr), In] string GUID,
        [MarshalAs(UnmanagedType.Struct), In] object ID);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(4)]
    PropList GetPropList(
        [In] int Flags,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object UseUnicode);

    /// <summary>
    /// MAPIProp is passed as a raw IUnknown pointer rather than a VARIANT, so any COM object can be
    /// supplied without a type check on the managed side.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1)]
    NamedProperty GetNamesFromIDs(
        [MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp,
        [In] int PropTag);

    [DispId(5)]
    void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);

    [DispId(6)]
    void Save();

    [DispId(70)]
    void Send();

    [DispId(71)]
    void Import(
        [MarshalAs(UnmanagedType.BStr), In] string Path,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);

    [DispId(72)]
    void SaveAs(
        [MarshalAs(UnmanagedType.BStr), In] string Path,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);

    [DispId(55)]
    void Delete([Optional, MarshalAs(UnmanagedType.Struct), In] object DeleteFlags);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(68)]
    RDOMail Move([MarshalAs(UnmanagedType.Interface), In] RDOFolder DestFolder);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(74)]
    RDOMail Reply();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(75)]
    RDOMail ReplyAll();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(76)]
    RDOMail Forward();

    [DispId(83)]
    void AbortSubmit();

    [DispId(84)]
    void Display(
        [Optional, MarshalAs(UnmanagedType.Struct), In] object Modal,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

    [DispId(85)]
    void PrintOut([Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

    /// <summary>
    /// Action is an enum and crosses as its integer value.
    /// </summary>
    [DispId(86)]
    void DoAction(
        [In] rdoMessageAction Action,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

    [DispId(87)]
    void DesignForm([Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

    [DispId(1610809507)]
    void SetProps(
        [MarshalAs(UnmanagedType.Struct), In] object PropertyTagsArray,
        [MarshalAs(UnmanagedType.Struct), In] object ValuesArray);

    /// <summary>
    /// The SAFEARRAY the COM method returns arrives as a System.Array, so its element types are
    /// known only at run time.
    /// </summary>
    [DispId(1610809506)]
    Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);

    [DispId(1610809505)]
    void CreateConversationIndex(
        [MarshalAs(UnmanagedType.Interface), In] RDOMail ParentMessage,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object SubjectPrefix);

    /// <summary>
    /// By default, bool crosses as a VARIANT_BOOL for COM interop parameters.
    /// </summary>
    [DispId(1610809498)]
    void MarkRead([In] bool SuppressReceipt);

    [DispId(1610875104)]
    void AddPicture([MarshalAs(UnmanagedType.BStr), In] string Path);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610875105)]
    RDOMail ForwardAsVCard();

    [DispId(1610875106)]
    void RemovePicture();

    [DispId(1610875112)]
    void AddBusinessCardLogoPicture([MarshalAs(UnmanagedType.BStr), In] string Path);

    [DispId(1610875114)]
    void ResetBusinessCard();

    /// <summary>
    /// These properties carry no DispId, so early-bound access depends on their position after the
    /// methods; their strings are marshaled as BSTRs.
    /// </summary>
    string FullName { get; }

    string Email1Address { get; }

    string FileAs { get; }
}
