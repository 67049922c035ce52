using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("4A34CF03-DB62-4D32-829A-B0079E16E28C")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFolder2 : IRDOFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In][MarshalAs(UnmanagedType.Struct)][Optional] object UseUnicode);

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
        [DispId(20)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder MoveTo([In][MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        void SetAsDefaultFolder([In] int FolderType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        void AddToPFFavorites();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874883)]
        void RemoveFromPFFavorites();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874886)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder2 FindPFFavoritesCopy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874888)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOItems GetActivitiesForTimeRange([In] DateTime StartTime, [In] DateTime EndTime, [In] bool SortAscending);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874889)]
        void EmptyFolder([In][MarshalAs(UnmanagedType.Struct)][Optional] object DeleteHiddenMessages);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874894)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolders GetAllChildFolders();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetAddressList();

        string FolderPath { get; }
    }

    [Guid("D27B50F3-C404-423D-96E6-4EADFBB83571")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRDOFolderEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnModified();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnDeleted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnMoved();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnSearchComplete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnMovedEx([In][MarshalAs(UnmanagedType.BStr)] string OldParentEntryId, [In][MarshalAs(UnmanagedType.BStr)] string NewParentEntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnMessageCreated([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnFolderCreated([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnMessageDeleted([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnMessageModified([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnFolderModified([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnProgress([In] int Value, [In] int Min, [In] int Max, [In] int Count, [In] int Total);
    }

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnDeletedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnFolderCreatedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnFolderModifiedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMessageCreatedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMessageDeletedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMessageModifiedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnModifiedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMovedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMovedExEventHandler([In][MarshalAs(UnmanagedType.BStr)] string OldParentEntryId, [In][MarshalAs(UnmanagedType.BStr)] string NewParentEntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnProgressEventHandler([In] int Value, [In] int Min, [In] int Max, [In] int Count, [In] int Total);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnSearchCompleteEventHandler();

    [Guid("A73C2100-ABBF-4A7F-98D6-D90129EFEAC8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRDOFolderField
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void Delete();
    }

    [Guid("3765DFB0-1F1A-420D-8E8D-7A4671CB8B5B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRDOFolderFields : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Type, [In][MarshalAs(UnmanagedType.Struct)][Optional] object GUID, [In][MarshalAs(UnmanagedType.Struct)][Optional] object DisplayFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Find([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [Guid("E521CAC7-3A02-4BF4-91BD-4B409C3B8655")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRDOFolderSearchCriteria
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Restriction SetKind([In] RestrictionKind Kind);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0DD96226-ABB9-4559-BF01-39596EF920ED")]
    [ComImport]
    public interface IRDOFolderSynchronizer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOSyncMessagesCollection SyncItems([In][MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In][MarshalAs(UnmanagedType.Struct)][Optional] object SQLRestriction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOSyncMessagesCollection SyncHiddenItems([In][MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In][MarshalAs(UnmanagedType.Struct)][Optional] object SQLRestriction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOSyncFoldersCollection SyncFolders([In][MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In][MarshalAs(UnmanagedType.Struct)][Optional] object SQLRestriction);
    }

    [Guid("BFFE41D5-0C26-4B1E-BB3C-487F13A072EF")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRDOFolderSynchronizerEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnSyncItem([In][MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem Item, [MarshalAs(UnmanagedType.Interface)] ref RDOMail TargetMessage, [In][Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnSyncHiddenItem([In][MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem Item, [MarshalAs(UnmanagedType.Interface)] ref RDOMail TargetMessage, [In][Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnSyncFolder([In][MarshalAs(UnmanagedType.Interface)] RDOSyncFolderItem Folder, [In][Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610612739)]
        void OnProgress([In] int Step, [In] int Progress, [In][Out] ref bool Cancel);
    }

    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnProgressEventHandler([In] int Step, [In] int Progress, [In][Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnSyncFolderEventHandler([In][MarshalAs(UnmanagedType.Interface)] RDOSyncFolderItem Folder, [In][Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnSyncHiddenItemEventHandler([In][MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem Item, [MarshalAs(UnmanagedType.Interface)] out RDOMail TargetMessage, [In][Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnSyncItemEventHandler([In][MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem Item, [MarshalAs(UnmanagedType.Interface)] out RDOMail TargetMessage, [In][Out] ref bool Cancel);

    [Guid("E7707B13-1256-4BB0-A1AB-A59F1B6EEF9C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRDOFolders : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetFirst();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetLast();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetNext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetPrevious();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOSearchFolder AddSearchFolder([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Type);

        int Count { get; }

        [IndexerName("ItemAt")]
        RDOFolder this[int Index] { get; }
    }

    [Guid("45157DD1-CEF5-4EFC-99F8-7970934CC55D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRDOFoldersEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void FolderChange([In][MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void FolderAdd([In][MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void FolderRemove([In][MarshalAs(UnmanagedType.BStr)] string InstanceKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void CollectionModified();
    }

    [ComVisible(false)]
    public delegate void IRDOFoldersEvents_CollectionModifiedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOFoldersEvents_FolderAddEventHandler([In][MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);
}
