/*
 * Declares the imported dual COM interface for a report item, derived from IRDOMail. It lists
 * message operations that are each forwarded to the native object by DispId: property access,
 * named-property lookup, moving, copying, saving, importing and exporting, sending, replying,
 * forwarding, and showing UI. For a dual interface the runtime binds calls in the order the
 * members are declared here, so inserting or reordering members changes which native method each
 * call reaches.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("2689148B-BB6B-4603-8DDD-126BF33451B5")]
    public interface IRDOReportItem : IRDOMail
    {
        /// <summary>
        /// Flags is a plain int and UseUnicode is an optional VARIANT. The result is returned as a
        /// PropList interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [Optional, MarshalAs(UnmanagedType.Struct), In] object UseUnicode);
        /// <summary>
        /// Returns the item as an RDOMail, which the caller should use from this point on instead
        /// of the original reference.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        /// <summary>
        /// MAPIProp is marshaled as a raw IUnknown, so it must be a COM object and not a managed
        /// value. PropTag is the int tag whose name is looked up.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        void Send();
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.Struct), Optional] object DeleteFlags);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
        /// <summary>
        /// This is the reverse of GetNamesFromIDs. It takes a GUID string and a VARIANT ID and
        /// returns an int property tag, which can then be used with GetProps or SetProps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(74)][return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AbortSubmit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();
        /// <summary>
        /// ParentWnd is an optional VARIANT in DesignForm, PrintOut, Display and DoAction, so any
        /// of these calls can be made without passing a window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        /// <summary>
        /// Path is a BSTR and Type is an optional VARIANT, matching Import, so the same Type value
        /// can be used in both directions.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.Struct), Optional, In] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Save();
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Display([In, MarshalAs(UnmanagedType.Struct), Optional] object Modal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintOut([In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoAction([In] rdoMessageAction Action, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        /// <summary>
        /// Both arguments are VARIANTs. The property tags and the values are passed as two separate
        /// arrays, so each value has to sit at the same position as its tag.
        /// </summary>
        [DispId(0x600200a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        RDOMail FindOriginalItem();
        /// <summary>
        /// SuppressReceipt is a required bool, marshaled as VARIANT_BOOL, and must be passed
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002009a)]
        void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// ParentMessage must be an RDOMail interface. SubjectPrefix is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200a1)]
        void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, MarshalAs(UnmanagedType.Struct), Optional] object SubjectPrefix);
        /// <summary>
        /// Tags is passed as a VARIANT and the values come back as a managed Array converted from a
        /// SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200a2)]
        Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
    }
}
