namespace Redemption {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("55D14215-51CB-4890-A83D-EB4AE0DC30C0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDORssItem : IRDOMail {
        #pragma warning disable 1591
        [DispId(2)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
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
        [DispId(1610809498)]
        new void MarkRead([In] bool SuppressReceipt);
        #pragma warning restore 1591
    }

    [ComImport]
    [Guid("84803847-45F6-4281-B1E1-7D9D31044420")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDORule {
        [DispId(1610743819)]
        void Delete();
        [DispId(1610743820)]
        void Save();
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Restriction SetRawConditionsKind([In] RestrictionKind Kind);
    }

    [ComImport]
    [Guid("A0883C05-8208-417D-9B03-4AB708C02062")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDORuleActions {
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORuleAction Item([In] int Index);
    }

    [ComImport]
    [Guid("491ED4E6-EA33-461E-9F21-D5773917A71E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDORuleConditions {
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORuleCondition Item([In] int Index);
        [DispId(1610743826)]
        void Clear();
    }

    [ComImport]
    [Guid("4195C7B7-BD63-42A5-931B-1BAAD3FF1771")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORules : System.Collections.IEnumerable {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(1610743810)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(1610743811)]
        void Save();
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule Create([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule GetFirst();
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule GetLast();
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule GetNext();
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule GetPrevious();
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [ComImport]
    [Guid("7B8D8A57-2DDA-49EF-8B32-F2A2395B57B1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOSearch {
        [DispId(1610743825)]
        void Save();
        [DispId(1610743826)]
        void Delete();
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOSearchFolder GetFolder([In] bool CanCreate);
    }

    [ComImport]
    [Guid("BB039345-30DF-4E1A-ADC5-7542CB083924")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOSearchContainersList : System.Collections.IEnumerable {
        [DispId(1610743812)]
        void Add([In, MarshalAs(UnmanagedType.Struct)] object FolderOrEntryID);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder Item([In] int Index);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(1610743813)]
        void Remove([In] int Index);
    }

    [ComImport]
    [Guid("3E8341D4-E4A2-4071-B9AD-E2D793136647")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDOSearchFolder : IRDOFolder {
        #pragma warning disable 1591
        [DispId(2)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5)]
        new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [DispId(6)]
        new void Save();
        [DispId(20)]
        new void Delete();
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);
        [DispId(33)]
        new void Start();
        [DispId(34)]
        new void Stop();
        #pragma warning restore 1591
    }
}
