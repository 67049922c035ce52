using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Redemption
{
    [ComImport]
    [Guid("CE2FA5A0-AC17-413A-AFC5-5E8A76CBAD61")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDONickName
    {
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry GetAddressEntry();
        [DispId(0x60020013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
    [ComImport]
    [Guid("61B2B0C1-5F1C-4DB8-8FF4-CF9BCB7C834B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDONicknames : IEnumerable
    {
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDONickName Item([In] int Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020008)]
        RDONickName Add([In, MarshalAs(UnmanagedType.Struct)] object NameRecipientAddressEntry);
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
    }
    [ComImport]
    [Guid("94D01B27-C94A-4C66-92EF-7C2339AB4585")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOOutOfOfficeAssistant
    {
        [DispId(0x6002000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        void EndUpdate();
    }
    [ComImport]
    [Guid("EA7B67A0-E213-49BD-9369-3E9970245286")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOPOP3Account : IRDOAccount
    {
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20)]
        void _ReservedMethod4();
        [DispId(21), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod5();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7A8CF13A-2B5B-4367-8787-5BC440E4188D")]
    public interface IRDOPSTAccount : IRDOMAPIAccount
    {
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod3();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod5();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("127790E5-B84E-44C5-9AFF-0EE04C3BBC64")]
    public interface IRDOPicture
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        void SaveAsFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
    [ComImport, Guid("3FE12D4F-CD08-4DAC-9DBB-D3107C63A169"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOMeetingItem : IRDOMail
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [Optional, In, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Save();
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        void Send();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.Struct), Optional, In] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void Delete([Optional, MarshalAs(UnmanagedType.Struct), In] object DeleteFlags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        void AbortSubmit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        void Display([Optional, In, MarshalAs(UnmanagedType.Struct)] object Modal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        void PrintOut([In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        void DoAction([In] rdoMessageAction Action, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        void DesignForm([Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A3)]
        void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A1)]
        void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, MarshalAs(UnmanagedType.Struct), Optional] object SubjectPrefix);
        [DispId(0x6003009A), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkRead([In] bool SuppressReceipt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAppointmentItem GetAssociatedAppointment([In] bool AddToCalendar);
    }
    [Guid("5BA25695-866B-4043-8387-5E523079EB9A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDONoteItem : IRDOMail
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [Optional, In, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        void Send();
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void Delete([MarshalAs(UnmanagedType.Struct), In, Optional] object DeleteFlags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([MarshalAs(UnmanagedType.Interface), In] RDOFolder DestFolder);
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        void AbortSubmit();
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void Display([Optional, MarshalAs(UnmanagedType.Struct), In] object Modal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        void PrintOut([MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWnd);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        void DoAction([In] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        void DesignForm([MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A3)]
        void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A1)]
        void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, MarshalAs(UnmanagedType.Struct), Optional] object SubjectPrefix);
        [DispId(0x6003009A), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkRead([In] bool SuppressReceipt);
    }
}
