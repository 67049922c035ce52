namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("F0C98335-3EB1-4F76-84F6-1A077BE81A20"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Redemption.IRDOMailEvents\x0\x0")]
    public class RDOPostItemClass : IRDOPostItem, RDOPostItem, IRDOMailEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In, MarshalAs(UnmanagedType.Struct), Optional] object UseUnicode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        public virtual extern void Send();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct), Optional] object DeleteFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Reply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail ReplyAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        public virtual extern void AbortSubmit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        public virtual extern void Display([In, MarshalAs(UnmanagedType.Struct), Optional] object Modal, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        public virtual extern void PrintOut([In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        public virtual extern void DesignForm([In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a3)]
        public virtual extern void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a2)]
        public virtual extern Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a1)]
        public virtual extern void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, MarshalAs(UnmanagedType.Struct), Optional] object SubjectPrefix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009a)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);
        public virtual extern RDOAttachments Attachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string Body { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string HTMLBody { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string MessageClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern System.DateTime ReceivedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string SenderEmailAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        public virtual extern string Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("72D1FC2D-69EA-41FB-8514-EB690C9DBAE2")]
    public class RDOProfilesClass : IRDOProfiles, RDOProfiles, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1610B46D-DE35-4F66-9CDA-B2C50D64F10E"), ComSourceInterfaces("Redemption.IRDOStoreEvents\x0\x0")]
    public class RDOPstStoreClass : IRDOPstStore, RDOPstStore, IRDOStoreEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In, MarshalAs(UnmanagedType.Struct), Optional] object UseUnicode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern void AbortSubmit([In, MarshalAs(UnmanagedType.BStr)] string MessageEntryID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern bool CompareEntryIDs([In, MarshalAs(UnmanagedType.BStr)] string EntryID1, [In, MarshalAs(UnmanagedType.BStr)] string EntryID2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail GetMessageFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, MarshalAs(UnmanagedType.Struct), Optional] object Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder GetFolderFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, MarshalAs(UnmanagedType.Struct), Optional] object Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040001)]
        public virtual extern void ValidateIPMTree();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040004)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDONicknames GetNicknames();
        public virtual extern RDOFolder IPMRootFolder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0ECF2B72-6D10-41B2-A0CB-D8F5D2ABF17D")]
    public class RDOQuickStepActionAlwaysMoveMessagesInThisConversationClass : IRDOQuickStepActionAlwaysMoveMessagesInThisConversation, RDOQuickStepActionAlwaysMoveMessagesInThisConversation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E30C9868-949A-4BE5-8DD5-BE34B1FDFDF4")]
    public class RDOQuickStepActionCategorizeMessageClass : IRDOQuickStepActionCategorizeMessage, RDOQuickStepActionCategorizeMessage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AE9CED1F-0718-4AF2-BAF3-3511E45FC7FE")]
    public class RDOQuickStepActionClass : IRDOQuickStepAction, RDOQuickStepAction
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ComImport, Guid("70A6F563-6852-403E-A663-9B49A903EC07"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionClearCategoriesClass : IRDOQuickStepActionClearCategories, RDOQuickStepActionClearCategories
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ComImport, Guid("199C81C1-B9BD-4842-95F7-2ED8DF804B39"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionClearFlagsClass : IRDOQuickStepActionClearFlags, RDOQuickStepActionClearFlags
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ComImport, Guid("606FBEEC-2B6C-479A-8120-7774C9945788"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionCopyToFolderClass : IRDOQuickStepActionCopyToFolder, RDOQuickStepActionCopyToFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ComImport, Guid("60790F59-60A8-495E-BF6C-762D2F3CB16C"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionCreateAppointmentWithAttachmentClass : IRDOQuickStepActionCreateAppointmentWithAttachment, RDOQuickStepActionCreateAppointmentWithAttachment
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("918E04A9-74AA-4432-8C67-CD0826A26CCF")]
    public class RDOQuickStepActionCreateAppointmentWithTextOfMessageClass : IRDOQuickStepActionCreateAppointmentWithTextOfMessage, RDOQuickStepActionCreateAppointmentWithTextOfMessage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9304C718-313F-4C90-8F31-145A0C9AD4E3")]
    public class RDOQuickStepActionCreateTaskWithAttachmentClass : IRDOQuickStepActionCreateTaskWithAttachment, RDOQuickStepActionCreateTaskWithAttachment
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("350AFD01-6ADC-49C9-81B0-FBF1FA3D586A")]
    public class RDOQuickStepActionCreateTaskWithTextOfMessageClass : IRDOQuickStepActionCreateTaskWithTextOfMessage, RDOQuickStepActionCreateTaskWithTextOfMessage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("9BAA94A4-96AF-43C8-B31B-C747C66DB75C"), ComImport]
    public class RDOQuickStepActionDeleteMessageClass : IRDOQuickStepActionDeleteMessage, RDOQuickStepActionDeleteMessage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ComImport, Guid("5EA85B48-80F1-4F93-BDC7-68C2BC3BE200"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionFlagMessageClass : IRDOQuickStepActionFlagMessage, RDOQuickStepActionFlagMessage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [Guid("86E20715-FE8E-4E6A-B6C3-96649932AE4A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionForwardAsAttachmentClass : IRDOQuickStepActionForwardAsAttachment, RDOQuickStepActionForwardAsAttachment
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5CA60195-9B43-40ED-B770-9688BDB08507")]
    public class RDOQuickStepActionForwardClass : IRDOQuickStepActionForward, RDOQuickStepActionForward
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("C61BCE23-0959-4812-B5E3-C479590E19A8"), ComImport]
    public class RDOQuickStepActionIgnoreMessagesInThisConversationClass : IRDOQuickStepActionIgnoreMessagesInThisConversation, RDOQuickStepActionIgnoreMessagesInThisConversation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [Guid("57833896-7096-45FF-919C-BC3D0C77846B"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionMarkAsReadClass : IRDOQuickStepActionMarkAsRead, RDOQuickStepActionMarkAsRead
    {
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }

    [Guid("371E2B3E-5644-4750-9F5B-8266B16283E9"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionMarkAsUnreadClass : IRDOQuickStepActionMarkAsUnread, RDOQuickStepActionMarkAsUnread
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }

    [ComImport, Guid("5B9E0BE3-BD6A-448D-B1F6-4BD243EEDA50"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionMarkCompleteClass : IRDOQuickStepActionMarkComplete, RDOQuickStepActionMarkComplete
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [Guid("4CD95EE3-41A1-4BBD-82C8-A7BAF2FF34CB"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionMoveToFolderClass : IRDOQuickStepActionMoveToFolder, RDOQuickStepActionMoveToFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("CF74807D-7A7E-4E5F-A204-32C3A3E9B42D")]
    public class RDOQuickStepActionNewMeetingClass : IRDOQuickStepActionNewMeeting, RDOQuickStepActionNewMeeting
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [Guid("E3266D40-3664-44FA-8258-838551F4E5FC"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionNewMessageClass : IRDOQuickStepActionNewMessage, RDOQuickStepActionNewMessage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }

    [Guid("A092732F-142B-4E3D-B8BA-8A620ADDA9F9"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionPermanentlyDeleteMessageClass : IRDOQuickStepActionPermanentlyDeleteMessage, RDOQuickStepActionPermanentlyDeleteMessage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
