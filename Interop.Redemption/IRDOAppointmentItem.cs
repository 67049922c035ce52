/*
 * Declares the COM dual interface for an appointment item, which extends IRDOMail. ComImport
 * interfaces do not pick up base vtable slots, so the inherited members are listed again in native
 * order. They come before the appointment-specific recurrence and meeting-response calls, and the
 * Location and Start getters come last. Reordering or removing any of these declarations would
 * shift every later slot and send early-bound calls to the wrong native method.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("4959BA11-F9D0-4E57-AA7E-125636EEE44A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOAppointmentItem : IRDOMail
    {
        
        [DispId(2)]
        int GetIDsFromNames([In] [MarshalAs(UnmanagedType.BStr)] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object UseUnicode);
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        
        [DispId(5)]
        void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        [DispId(6)]
        void Save();
        
        [DispId(70)]
        void Send();
        
        [DispId(71)]
        void Import([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Type);
        
        [DispId(72)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Type);
        
        /// <summary>
        /// DeleteFlags is an optional VARIANT here, unlike the parameterless Delete on the address
        /// entry and attachment interfaces.
        /// </summary>
        [DispId(55)]
        void Delete([In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object DeleteFlags);
        
        /// <summary>
        /// Move, Reply, ReplyAll and Forward return RDOMail rather than an appointment type. A
        /// caller who needs appointment members must cast the returned wrapper, which performs a
        /// COM interface query.
        /// </summary>
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([In] [MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();
        
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();
        
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();
        
        [DispId(83)]
        void AbortSubmit();
        
        [DispId(84)]
        void Display([In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object Modal, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ParentWnd);
        
        [DispId(85)]
        void PrintOut([In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ParentWnd);
        
        [DispId(86)]
        void DoAction([In] rdoMessageAction Action, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ParentWnd);
        
        [DispId(87)]
        void DesignForm([In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object ParentWnd);
        
        /// <summary>
        /// PropertyTagsArray and ValuesArray each travel as a single VARIANT, so tags and values
        /// are supplied as two separate arrays rather than as pairs.
        /// </summary>
        [DispId(1610809507)]
        void SetProps([In] [MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In] [MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        
        /// <summary>
        /// The return value has no MarshalAs attribute, so the runtime's default SAFEARRAY
        /// marshalling produces the System.Array.
        /// </summary>
        [DispId(1610809506)]
        System.Array GetProps([In] [MarshalAs(UnmanagedType.Struct)] object Tags);
        
        [DispId(1610809505)]
        void CreateConversationIndex([In] [MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object SubjectPrefix);
        
        [DispId(1610809498)]
        void MarkRead([In] bool SuppressReceipt);
        
        [DispId(1610874954)]
        void ClearRecurrencePattern();
        
        [DispId(1610874955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORecurrencePattern GetRecurrencePattern();
        
        /// <summary>
        /// Response is a typed rdoMeetingResponse value, while fNoUI and fAdditionalTextDialog are
        /// optional VARIANTs that C# callers may omit. The result comes back as an RDOMeetingItem
        /// wrapper.
        /// </summary>
        [DispId(1610874956)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMeetingItem Respond([In] rdoMeetingResponse Response, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object fNoUI, [In] [MarshalAs(UnmanagedType.Struct)] [Optional()] object fAdditionalTextDialog);
        string Location { get; }
        DateTime Start { get; }
    }
}
