#pragma warning disable 1591

namespace Redemption
{
    /// <summary>
    /// With ComImport and this Guid, new RDOAppointmentItemClass() asks COM to create the object
    /// registered under that class identifier, and an unregistered identifier makes construction
    /// throw a COMException. ClassInterfaceType.None produces no class interface for COM callers,
    /// so COM sees the object only through the listed interfaces. The source-interface string is a
    /// null-separated list ended by a double null, and it names the one event interface whose
    /// callbacks the runtime wires to IRDOMailEvents_Event.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("CFCA4F05-AC2C-4E02-8B23-2487893B9386")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Redemption.IRDOMailEvents\0\0")]
    public class RDOAppointmentItemClass : global::Redemption.IRDOAppointmentItem, global::Redemption.RDOAppointmentItem, global::Redemption.IRDOMailEvents_Event
    {
        /// <summary>
        /// InternalCall gives these members no managed body, so a failing HRESULT from the COM
        /// object comes back as a COMException. The DispId is the number late-bound callers
        /// dispatch on and must equal the one in the object's type information. GUID travels as a
        /// BSTR, and a null string becomes a null BSTR. ID is boxed into a VARIANT, with null sent
        /// as VT_EMPTY. The int result is the COM method's return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public extern virtual int GetIDsFromNames([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// Flags goes over as a plain 32-bit integer. UseUnicode is optional: pass Type.Missing to
        /// leave it out, otherwise its value is wrapped in a VARIANT. The PropList result is a COM
        /// interface pointer wrapped by the runtime, and it is null if the object returns a null
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.PropList GetPropList([global::System.Runtime.InteropServices.InAttribute()] int Flags, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
        
        /// <summary>
        /// MAPIProp is marshaled as a bare IUnknown pointer, so any object the runtime can expose
        /// as IUnknown passes the marshaler, and acceptance is left to the COM side. PropTag is a
        /// 32-bit integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.NamedProperty GetNamesFromIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [global::System.Runtime.InteropServices.InAttribute()] int PropTag);
        
        /// <summary>
        /// DestObj is wrapped in a VARIANT, so the signature itself puts no limit on the
        /// destination's type, and the COM object decides what it accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public extern virtual void CopyTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);
        
        /// <summary>
        /// Save takes no arguments and returns nothing, so a failure is visible only as a
        /// COMException from this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public extern virtual void Save();
        
        /// <summary>
        /// Send has the same empty signature as Save, so it acts only on the state already held by
        /// this COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        public extern virtual void Send();
        
        /// <summary>
        /// Path is sent as a BSTR and Type as an optional VARIANT that Type.Missing omits. There is
        /// no result, so a bad path shows up only as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        public extern virtual void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// SaveAs takes the same parameters as Import, a BSTR path and an optional VARIANT Type,
        /// under the next dispatch number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        public extern virtual void SaveAs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// DeleteFlags is an optional VARIANT. This differs from RDOAttachmentClass.Delete, which
        /// takes no argument at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public extern virtual void Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);
        
        /// <summary>
        /// DestFolder must be an RDOFolder passed as an interface pointer. The result is typed
        /// RDOMail, not RDOAppointmentItem, so reaching appointment members needs a cast. The
        /// runtime answers that cast with QueryInterface and throws InvalidCastException if the
        /// object refuses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.RDOMail Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Redemption.RDOFolder DestFolder);
        
        /// <summary>
        /// Reply takes no arguments and returns an RDOMail wrapper, or null for a null pointer.
        /// That result can be passed straight to CreateConversationIndex as ParentMessage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.RDOMail Reply();
        
        /// <summary>
        /// ReplyAll has the same signature as Reply and is told apart from it only by dispatch
        /// number 75 instead of 74.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.RDOMail ReplyAll();
        
        /// <summary>
        /// Forward shares that signature under dispatch number 76.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.RDOMail Forward();
        
        /// <summary>
        /// AbortSubmit has no arguments and no result, so success can be inferred only from the
        /// absence of a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        public extern virtual void AbortSubmit();
        
        /// <summary>
        /// Modal and ParentWnd are optional VARIANTs. Any value that fits a VARIANT passes the
        /// marshaler, so checking them is left to the COM object. Omit either one with
        /// Type.Missing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        public extern virtual void Display([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// ParentWnd is the same optional VARIANT as in Display.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        public extern virtual void PrintOut([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Action is an rdoMessageAction enum passed as its underlying integer, so a numeric value
        /// outside the enum's defined names still reaches the COM object unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        public extern virtual void DoAction([global::System.Runtime.InteropServices.InAttribute()] global::Redemption.rdoMessageAction Action, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// DesignForm takes the same optional ParentWnd VARIANT as Display and PrintOut.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        public extern virtual void DesignForm([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Each array is boxed into a VARIANT, and a managed array inside a VARIANT travels as a
        /// SAFEARRAY. The two arrays are passed side by side, and no managed code compares their
        /// lengths.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        public extern virtual void SetProps([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyTagsArray, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ValuesArray);
        
        /// <summary>
        /// Tags goes over as a VARIANT. The result is a System.Array whose element type the
        /// signature does not fix, so elements are read as object and cast by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        public extern virtual global::System.Array GetProps([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Tags);
        
        /// <summary>
        /// ParentMessage is an RDOMail interface pointer, so the result of Reply, ReplyAll or
        /// Forward fits directly. SubjectPrefix is an optional VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        public extern virtual void CreateConversationIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Redemption.RDOMail ParentMessage, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SubjectPrefix);
        
        /// <summary>
        /// SuppressReceipt is a bool, which COM interop marshals as a VARIANT_BOOL: true is sent as
        /// -1 and false as 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        public extern virtual void MarkRead([global::System.Runtime.InteropServices.InAttribute()] bool SuppressReceipt);
        
        /// <summary>
        /// The dispatch numbers from here to Respond form their own run, 1610874954 to 1610874956,
        /// and each must still match the type information exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874954)]
        public extern virtual void ClearRecurrencePattern();
        
        /// <summary>
        /// The recurrence pattern comes back as an RDORecurrencePattern interface wrapper, or null
        /// for a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874955)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.RDORecurrencePattern GetRecurrencePattern();
        
        /// <summary>
        /// Response is an rdoMeetingResponse enum sent as its integer. fNoUI and
        /// fAdditionalTextDialog are optional VARIANTs, so a C# true passed here is boxed as
        /// VT_BOOL holding -1. The result is an RDOMeetingItem wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874956)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.RDOMeetingItem Respond([global::System.Runtime.InteropServices.InAttribute()] global::Redemption.rdoMeetingResponse Response, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object fNoUI, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object fAdditionalTextDialog);
        /// <summary>
        /// Location is read-only here. Among these properties, only SenderEmailAddress and Subject
        /// declare setters.
        /// </summary>
        public virtual extern string Location { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double of whole days plus a fraction,
        /// where a fraction of 0.5 is 12:00. The DateTime that comes back has Kind Unspecified.
        /// </summary>
        public virtual extern global::System.DateTime Start { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This returns the collection interface that RDOAttachmentsClass implements, so its Count,
        /// ItemAt indexer and foreach support apply to it.
        /// </summary>
        public virtual extern global::Redemption.RDOAttachments Attachments { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Body comes back as a BSTR converted to a managed string and has no setter on this class.
        /// </summary>
        public virtual extern string Body { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// HTMLBody is a read-only BSTR, the same as Body.
        /// </summary>
        public virtual extern string HTMLBody { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// MessageClass is a read-only string marshaled from a BSTR.
        /// </summary>
        public virtual extern string MessageClass { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent is typed only as object, so using it needs a cast to a known interface. That cast
        /// performs QueryInterface and throws InvalidCastException when the interface is
        /// unsupported.
        /// </summary>
        public virtual extern object Parent { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ReceivedTime goes through the same DATE conversion as Start and also returns Kind
        /// Unspecified.
        /// </summary>
        public virtual extern global::System.DateTime ReceivedTime { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The setter calls the COM property put at once, and a null string is sent as a null BSTR.
        /// </summary>
        public virtual extern string SenderEmailAddress { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Subject has a getter and a setter, both forwarded, with the same null-to-null-BSTR
        /// handling as SenderEmailAddress.
        /// </summary>
        public virtual extern string Subject { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
}
#pragma warning restore 1591
