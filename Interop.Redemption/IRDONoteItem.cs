/*
 * Declares the COM dual interface for a note item as the same set of mail-item members found in
 * the meeting and post item interfaces, with nothing added. Each method has no managed body: the
 * runtime forwards it to the COM object, sending object arguments as VARIANTs and strings as
 * BSTRs. Because PreserveSig is not set, a failing HRESULT is turned into an exception. The
 * DispIds match those of the same members in the sibling item interfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Redemption
{
    /// <summary>
    /// The members are repeated despite inheriting IRDOMail, because a ComImport interface's COM
    /// layout comes only from what it declares. Keep their order and DispIds in step with the COM
    /// type.
    /// </summary>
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
        /// <summary>
        /// DestObj is passed as a VARIANT, so its parameter type places no limit on what a caller
        /// gives it.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        /// <summary>
        /// Save, Send and AbortSubmit take no arguments and return nothing, so a failure is
        /// reported only as an exception.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        void Send();
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
        /// <summary>
        /// DeleteFlags is optional; passing Type.Missing leaves it unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void Delete([MarshalAs(UnmanagedType.Struct), In, Optional] object DeleteFlags);
        /// <summary>
        /// DestFolder must be an RDOFolder interface, and the moved item comes back as an RDOMail
        /// rather than a note type.
        /// </summary>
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
        /// <summary>
        /// Modal and ParentWnd are separate optional VARIANTs, so either one can be left as
        /// Type.Missing.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void Display([Optional, MarshalAs(UnmanagedType.Struct), In] object Modal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        void PrintOut([MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWnd);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        void DoAction([In] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        void DesignForm([MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        /// <summary>
        /// Both arrays cross as single VARIANTs, not as typed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A3)]
        void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        /// <summary>
        /// The returned System.Array is untyped at compile time, so element types are only known at
        /// run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);
        /// <summary>
        /// ParentMessage is required, while SubjectPrefix is an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A1)]
        void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, MarshalAs(UnmanagedType.Struct), Optional] object SubjectPrefix);
        /// <summary>
        /// SuppressReceipt crosses as a VARIANT_BOOL, the default for bool in COM interface
        /// methods.
        /// </summary>
        [DispId(0x6003009A), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkRead([In] bool SuppressReceipt);
    }
}
