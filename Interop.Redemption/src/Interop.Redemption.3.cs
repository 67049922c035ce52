namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("16FDA42E-03D6-4BDD-AD42-1223EA2EE98B")]
    public class RDOMAPIFormContainerClass : IRDOMAPIFormContainer, RDOMAPIFormContainer, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern RDOMAPIFormInfo ResolveMessageClass([In, MarshalAs(UnmanagedType.BStr)] string MessageClass, [MarshalAs(UnmanagedType.Struct), In, Optional] object ExactMatch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void InstallForm([MarshalAs(UnmanagedType.BStr), In] string CfgPathName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OverwriteOnConflict, [MarshalAs(UnmanagedType.Struct), In, Optional] object ShowDialog, [MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void RemoveForm([In, MarshalAs(UnmanagedType.BStr)] string MessageClass);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern RDOMAPIFormInfo Item([MarshalAs(UnmanagedType.Struct), In] object IndexOrMessageClass);
    }

    [ComImport, Guid("BAF9C13F-8A0A-475B-8EF8-3DF17BCB4775"), ClassInterface(ClassInterfaceType.None)]
    public class RDOMAPIFormInfoClass : IRDOMAPIFormInfo, RDOMAPIFormInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PropList GetPropList([In] int Flags, [Optional, MarshalAs(UnmanagedType.Struct), In] object UseUnicode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Save();
    }

    [Guid("41817985-2AF1-43A9-AA49-FD81B8612F8A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOMAPIFormMgrClass : IRDOMAPIFormMgr, RDOMAPIFormMgr
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMAPIFormInfo ResolveMessageClass([MarshalAs(UnmanagedType.BStr), In] string MsgClass, [MarshalAs(UnmanagedType.Struct), Optional, In] object ExactMatch, [Optional, MarshalAs(UnmanagedType.Struct), In] object Folder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMAPIFormInfo SelectForm([MarshalAs(UnmanagedType.Struct), Optional, In] object Title, [Optional, MarshalAs(UnmanagedType.Struct), In] object Folder, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMAPIFormContainer SelectFormContainer([MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWindow, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMAPIFormContainer OpenDefaultFormContainer();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMAPIFormContainer OpenFolderFormContainer([MarshalAs(UnmanagedType.Interface), In] RDOFolder Folder);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern RDOMAPIFormContainer OpenPersonalFormContainer();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMAPIFormContainer OpenLocalFormContainer();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMAPIFormContainer OpenEnterpriseFormContainer();
    }

    [Guid("02ABB20A-FB8A-4433-8D66-135C6CCD0F32"), ClassInterface(ClassInterfaceType.None), ComImport, ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
    public class RDOMailClass : IRDOMail, RDOMail, IRDOMailEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PropList GetPropList([In] int Flags, [MarshalAs(UnmanagedType.Struct), Optional, In] object UseUnicode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        public virtual extern void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Struct), In, Optional] object DeleteFlags);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        public virtual extern RDOMail Move([MarshalAs(UnmanagedType.Interface), In] RDOFolder DestFolder);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Reply();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMail ReplyAll();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        public virtual extern void AbortSubmit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        public virtual extern void Display([MarshalAs(UnmanagedType.Struct), In, Optional] object Modal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        public virtual extern void PrintOut([In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWnd);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        public virtual extern void DesignForm([Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        public virtual extern Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        public virtual extern void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct), In, Optional] object SubjectPrefix);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);
        public virtual extern RDOAttachments Attachments { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern string Body { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern string HTMLBody { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern string MessageClass { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern object Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern System.DateTime ReceivedTime { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern string SenderEmailAddress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        public virtual extern string Subject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    [Guid("29963B93-196C-48FF-A048-4B51F6996249"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOMailboxDelegateClass : IRDOMailboxDelegate, RDOMailboxDelegate
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        public virtual extern void Delete();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("839927AD-14EC-4DA5-9D1B-257EA96B00F7")]
    public class RDOMailboxDelegatesClass : IRDOMailboxDelegates, RDOMailboxDelegates, IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void Clear();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMailboxDelegate Add([In, MarshalAs(UnmanagedType.Interface)] RDOAddressEntry AddressEntry);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMailboxDelegate Item([In] int Index);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void Save();
    }
}
