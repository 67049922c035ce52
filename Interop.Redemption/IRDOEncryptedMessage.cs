/*
 * Declares a COM dual interface for an encrypted mail item. It adds ways to get the decrypted
 * message and to show the signing certificate on top of the usual mail operations. Every method is
 * an InternalCall stub forwarded to the native object. Strings are marshalled as BSTR, loosely
 * typed and optional arguments as VARIANT, and returned items as RDOMail interface pointers.
 * Members are declared here directly because .NET COM interop does not carry base interface
 * members into a derived interface's vtable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// The Guid is the IID used when a wrapped COM object is cast to this interface. A mismatch
    /// makes the cast throw InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("5E59D205-F949-417C-A62B-24A7AAEA36AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOEncryptedMessage : IRDOMail
    {
        /// <summary>
        /// Declaration order sets the vtable slot for early-bound calls, and the DispId sets the
        /// late-bound dispatch ID. Reordering or inserting members shifts every later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        void Send();

        /// <summary>
        /// Type is optional; when it is omitted, C# passes Type.Missing and the native side picks
        /// the import format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void Delete([In][Optional][MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

        /// <summary>
        /// DestFolder goes across as an interface pointer, and the moved item comes back as a
        /// separately wrapped RDOMail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([In][MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

        /// <summary>
        /// Reply, ReplyAll and Forward each return a new RDOMail object rather than changing this
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        void AbortSubmit();

        /// <summary>
        /// Modal and ParentWnd are both optional VARIANTs, so either can be left out independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        void Display([In][Optional][MarshalAs(UnmanagedType.Struct)] object Modal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        void PrintOut([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        void DoAction([In] rdoMessageAction Action, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        void DesignForm([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// Tags and values go across as two separate VARIANTs, so their arrays must correspond
        /// entry by entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809507)]
        void SetProps([In][MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In][MarshalAs(UnmanagedType.Struct)] object ValuesArray);

        /// <summary>
        /// The System.Array result is marshalled as a SAFEARRAY by default COM rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        System.Array GetProps([In][MarshalAs(UnmanagedType.Struct)] object Tags);

        /// <summary>
        /// ParentMessage is passed as an interface pointer, and SubjectPrefix is an optional
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        void CreateConversationIndex([In][MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

        /// <summary>
        /// SuppressReceipt marshals as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        void MarkRead([In] bool SuppressReceipt);

        /// <summary>
        /// The decrypted content comes back as its own RDOMail interface pointer, distinct from
        /// this encrypted item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetDecryptedMessage();

        /// <summary>
        /// ParentWindow is an optional VARIANT; omitting it passes Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874883)]
        void ViewCertificate([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWindow);
    }
}
