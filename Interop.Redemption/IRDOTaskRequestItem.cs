/*
 * Declares the COM dual interface for a task request item that extends IRDOMail. It repeats the
 * mail methods and adds GetAssociatedTask at the end. The DispIds are written in hex and equal the
 * decimal ones IRDORssItem gives the same-named members. As a dual interface, member order also
 * sets the vtable slots, so the list has to keep this order.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// GUID, dual flags and ComImport share one attribute list; the GUID is the interface id the
    /// runtime queries the COM object for.
    /// </summary>
    [Guid("202A5098-5551-4F67-934F-B1747040507C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOTaskRequestItem : IRDOMail
    {
        [DispId(2)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [DispId(6)]
        void Save();
        [DispId(70)]
        void Send();
        /// <summary>
        /// 0x47 is 71, the DispId IRDORssItem uses for Import; the other small hex values match in
        /// the same way.
        /// </summary>
        [DispId(0x47)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x48)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// DeleteFlags is an optional VARIANT; when a C# caller omits it, it is sent as
        /// Type.Missing.
        /// </summary>
        [DispId(0x37)]
        void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        [DispId(0x44)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();
        [DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();
        [DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();
        [DispId(0x53)]
        void AbortSubmit();
        [DispId(0x54)]
        void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x55)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x56)]
        void DoAction([In] rdoMessageAction Action, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x57)]
        void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// 0x600300a3 equals 1610809507, the DispId IRDORssItem gives SetProps.
        /// </summary>
        [DispId(0x600300a3)]
        void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [DispId(0x600300a2)]
        Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [DispId(0x600300a1)]
        void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
        /// <summary>
        /// SuppressReceipt goes to COM as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003009a)]
        void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// The one member beyond the shared mail set. It returns an RDOTaskItem, and AddToTaskList
        /// is passed as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60040000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOTaskItem GetAssociatedTask([In] bool AddToTaskList);
    }
}
