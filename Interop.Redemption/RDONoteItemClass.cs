/*
 * Wraps a COM note-item object behind the same set of item members as the meeting-item wrapper.
 * Creating the class with new asks COM for the object registered under this class's GUID. Every
 * extern member is forwarded to that object by the runtime, which marshals arguments as BSTRs,
 * VARIANTs, interface pointers or plain values as the attributes declare. No fields are kept, so
 * all state lives in the COM object, and event handlers reach it through the connection point
 * named in ComSourceInterfaces.
 */
namespace Redemption
{
    /// <summary>
    /// ComImport makes the runtime forward calls to COM. ClassInterfaceType.None generates no class
    /// interface, so COM clients see only the implemented interfaces. The ComSourceInterfaces entry
    /// names IRDOMailEvents, which lets handlers added through IRDOMailEvents_Event be connected to
    /// the COM object's events.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("4DA18158-5702-4874-8E0A-1285378B6E18")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDONoteItemClass : global::Redemption.IRDONoteItem, global::Redemption.RDONoteItem, global::Redemption.IRDOMailEvents_Event
    {
        /// <summary>
        /// The GUID string crosses as a BSTR and ID as a VARIANT. The int result is the call's
        /// output, and an error HRESULT becomes a thrown exception instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern int GetIDsFromNames([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string GUID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In] object ID);
        /// <summary>
        /// Flags goes through as a plain int. Leaving out the optional UseUnicode sends a
        /// missing-argument VARIANT rather than false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern global::Redemption.PropList GetPropList([global::System.Runtime.InteropServices.In] int Flags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshaled as IUnknown, so any COM object is accepted at compile time.
        /// PropTag is signed, so a tag with the top bit set, such as 0x80000001, must be passed as
        /// -2147483647.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Redemption.NamedProperty GetNamesFromIDs([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)][global::System.Runtime.InteropServices.In] object MAPIProp, [global::System.Runtime.InteropServices.In] int PropTag);
        /// <summary>
        /// DestObj is typed object and marshaled as a VARIANT, so a wrong destination is reported
        /// only by the COM call at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void CopyTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In] object DestObj);
        /// <summary>
        /// Returns void and takes nothing, so a thrown exception is the only failure signal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Save();
        /// <summary>
        /// Late-bound callers find members through these DispId numbers, so they must match what
        /// the COM object expects; changing one sends such calls elsewhere.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        /// <summary>
        /// A null Path arrives at COM as a null BSTR. The optional Type VARIANT may be omitted by
        /// C# callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(71)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string Path, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] object Type);
        /// <summary>
        /// Shares Import's signature: a BSTR Path and an optional VARIANT Type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(72)]
        public virtual extern void SaveAs([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string Path, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] object Type);
        /// <summary>
        /// Omitting DeleteFlags sends a missing-argument VARIANT, which differs at the boundary
        /// from passing 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(55)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] object DeleteFlags);
        /// <summary>
        /// DestFolder crosses as an interface pointer. The result is an RDOMail wrapper around the
        /// pointer COM returns, and it is the same wrapper as an existing one only if the COM
        /// identity matches.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(68)]
        public virtual extern global::Redemption.RDOMail Move([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] global::Redemption.RDOFolder DestFolder);
        /// <summary>
        /// Reply, ReplyAll and Forward return RDOMail rather than RDONoteItem. Reaching
        /// note-specific members takes a cast, which queries the COM object and throws
        /// InvalidCastException if it does not support that interface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(74)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Redemption.RDOMail Reply();
        /// <summary>
        /// The returned wrapper keeps its own COM reference until it is finalized or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(75)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Redemption.RDOMail ReplyAll();
        /// <summary>
        /// The result is a distinct COM reference, independent of this object's lifetime.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(76)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Redemption.RDOMail Forward();
        /// <summary>
        /// Takes no arguments and returns void; any failure appears as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(83)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AbortSubmit();
        /// <summary>
        /// Modal and ParentWnd are optional VARIANTs. A numeric window handle is boxed into the
        /// VARIANT, and an omitted argument arrives as a missing-argument VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(84)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Display([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] object Modal, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] object ParentWnd);
        /// <summary>
        /// An omitted ParentWnd reaches COM as a missing-argument VARIANT, not as a zero handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(85)]
        public virtual extern void PrintOut([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] object ParentWnd);
        /// <summary>
        /// The enum crosses as its underlying integer, so an out-of-range value cast to
        /// rdoMessageAction still reaches the COM object unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(86)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoAction([global::System.Runtime.InteropServices.In] global::Redemption.rdoMessageAction Action, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] object ParentWnd);
        /// <summary>
        /// Uses the same optional ParentWnd VARIANT as PrintOut.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(87)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DesignForm([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] object ParentWnd);
        /// <summary>
        /// Arrays inside these VARIANTs are sent as SAFEARRAYs: object[] becomes a SAFEARRAY of
        /// VARIANTs, and int[] becomes a SAFEARRAY of 4-byte integers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809507)]
        public virtual extern void SetProps([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In] object PropertyTagsArray, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In] object ValuesArray);
        /// <summary>
        /// The SAFEARRAY returned by COM becomes a System.Array whose lower bound and element type
        /// come from the COM side. Read it with GetValue or cast it once that type is known.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809506)]
        public virtual extern global::System.Array GetProps([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In] object Tags);
        /// <summary>
        /// ParentMessage crosses as an RDOMail interface pointer; SubjectPrefix is an optional
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809505)]
        public virtual extern void CreateConversationIndex([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] global::Redemption.RDOMail ParentMessage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] object SubjectPrefix);
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809498)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkRead([global::System.Runtime.InteropServices.In] bool SuppressReceipt);
        /// <summary>
        /// These extern getters call into the COM object on each access. Repeated reads cost
        /// repeated cross-boundary calls and can return different values if the item changes.
        /// </summary>
        public virtual extern global::Redemption.RDOAttachments Attachments { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Body and HTMLBody have no setter here, so assignments through this class type fail to
        /// compile.
        /// </summary>
        public virtual extern string Body { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        public virtual extern string HTMLBody { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each read converts the returned BSTR into a fresh managed string.
        /// </summary>
        public virtual extern string MessageClass { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returned as object, so its actual wrapper type is only known at run time.
        /// </summary>
        public virtual extern object Parent { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The COM DATE becomes a DateTime with Kind Unspecified; the marshaler adds no time zone.
        /// </summary>
        public virtual extern global::System.DateTime ReceivedTime { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SenderEmailAddress and Subject are the only settable properties in this class; each
        /// assignment is an immediate COM call.
        /// </summary>
        public virtual extern string SenderEmailAddress { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Assigning null sends a null BSTR to the COM object.
        /// </summary>
        public virtual extern string Subject { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
}
