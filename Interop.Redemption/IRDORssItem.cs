/*
 * Declares the COM dual interface for an RSS item that extends IRDOMail and redeclares mail
 * methods with new, so calls through this type bind to these signatures. With no InterfaceType
 * attribute the interface is treated as dual. Besides the DispIds, the order of the members here
 * sets their vtable slots, so moving or inserting one shifts every later call.
 */
namespace Redemption {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes the runtime query the COM object for this interface id
    /// through a runtime callable wrapper, so the GUID has to match the server's.
    /// </summary>
    [ComImport]
    [Guid("55D14215-51CB-4890-A83D-EB4AE0DC30C0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDORssItem : IRDOMail {
        #pragma warning disable 1591
        [DispId(2)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        /// <summary>
        /// Optional object parameters are sent as VARIANTs. When a C# caller omits one,
        /// Type.Missing is passed, and the server sees the argument as absent.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshaled as a raw IUnknown pointer rather than as a typed interface.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5)]
        new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [DispId(6)]
        new void Save();
        [DispId(70)]
        new void Send();
        [DispId(71)]
        new void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(72)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(55)]
        new void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new RDOMail Reply();
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new RDOMail ReplyAll();
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new RDOMail Forward();
        [DispId(83)]
        new void AbortSubmit();
        [DispId(84)]
        new void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(85)]
        new void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// ParentWnd, like the other optional window arguments here, travels as a VARIANT.
        /// </summary>
        [DispId(86)]
        new void DoAction([In] rdoMessageAction Action, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(87)]
        new void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(1610809507)]
        new void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [DispId(1610809506)]
        new System.Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [DispId(1610809505)]
        new void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
        /// <summary>
        /// The bool is marshaled as a VARIANT_BOOL, the COM interop default for interface methods.
        /// </summary>
        [DispId(1610809498)]
        new void MarkRead([In] bool SuppressReceipt);
        #pragma warning restore 1591
    }
}
