/*
 * Declares the COM dual interface for a meeting item: it restates the mail-item members it
 * inherits and adds one call that reaches the related appointment. Every method is InternalCall,
 * so the runtime forwards it to the COM object, sending object arguments as VARIANTs and strings
 * as BSTRs. Because PreserveSig is not set, a failing HRESULT is raised as an exception. The
 * DispIds match those used for the same members in the note and post item interfaces.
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
    /// Interop lays out a ComImport interface only from the members it declares itself, so the
    /// inherited mail members are repeated here. Keep their order and DispIds in step with the COM
    /// type.
    /// </summary>
    [ComImport, Guid("3FE12D4F-CD08-4DAC-9DBB-D3107C63A169"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOMeetingItem : IRDOMail
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        /// <summary>
        /// UseUnicode is optional: passing Type.Missing makes the runtime send the standard
        /// missing-argument VARIANT in its place.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [Optional, In, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        /// <summary>
        /// MAPIProp is passed as a bare IUnknown pointer, so any COM object can be supplied without
        /// first casting it to a specific interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Save();
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        void Send();
        /// <summary>
        /// Import and SaveAs have the same shape: a BSTR path plus an optional VARIANT Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.Struct), Optional, In] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void Delete([Optional, MarshalAs(UnmanagedType.Struct), In] object DeleteFlags);
        /// <summary>
        /// Move, Reply, ReplyAll and Forward each return an RDOMail interface pointer that the
        /// runtime wraps for managed use.
        /// </summary>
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
        /// <summary>
        /// Modal and ParentWnd are independent optional VARIANTs, so either one can be left as
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        void Display([Optional, In, MarshalAs(UnmanagedType.Struct)] object Modal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        void PrintOut([In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        /// <summary>
        /// Action is an rdoMessageAction enum passed directly by value, not as a VARIANT, unlike
        /// the optional ParentWnd that follows it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        void DoAction([In] rdoMessageAction Action, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        void DesignForm([Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// SetProps takes both arrays as VARIANTs. GetProps returns an untyped System.Array, so
        /// callers must cast its elements themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A3)]
        void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall)]
        Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A1)]
        void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, MarshalAs(UnmanagedType.Struct), Optional] object SubjectPrefix);
        [DispId(0x6003009A), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// This is the only member beyond the mail set. Its DispId 0x60040000 sits outside the
        /// 0x6003xxxx range the others use, and AddToCalendar is a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAppointmentItem GetAssociatedAppointment([In] bool AddToCalendar);
    }
}
