namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("FFBBDECE-4363-4B4D-B35E-39EFF228C723"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("_Item")]
    public interface IDeletedItems : ISafeItems
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)]
        MessageItem Add([In, MarshalAs(UnmanagedType.Struct)] object Type);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        object GetFirst();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)]
        object GetLast();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)]
        object GetNext();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)]
        object GetPrevious();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        MessageItem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        MessageItem _Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Restore([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [ComImport, Guid("3B23E05F-7999-4888-B15C-5AADA0BA0649"), TypeLibType(TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IImportExport
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In] int Type);
    }

    [ComImport, Guid("D45B0772-5801-4E61-9CBA-84120557A4D7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMAPIUtils
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        object HrGetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int HrSetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bSave = false);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID, [In] bool bCreate = false);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void DeliverNow([In] int Flags = 0, [In] int ParentWndHandle = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        SafeRecipients AddressBook([Optional, In, MarshalAs(UnmanagedType.Struct)] object Recipients, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Title, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OneAddress, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ForceResolution, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RecipLists, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ToLabel, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CcLabel, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BccLabel, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWindow);
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool CompareIDs([In, MarshalAs(UnmanagedType.BStr)] string ID1, [In, MarshalAs(UnmanagedType.BStr)] string ID2);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        AddressEntry GetAddressEntryFromID([In, MarshalAs(UnmanagedType.BStr)] string ID);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Cleanup();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        MessageItem GetItemFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EntryIDStore);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        SafeRecipient CreateRecipient([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ShowDialog = false, [In] int ParentWnd = 0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        string HrArrayToString([In, MarshalAs(UnmanagedType.Struct)] object InputArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        object HrStringToArray([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime HrLocalToGMT([In] DateTime Value);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime HrGMTToLocal([In] DateTime Value);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        PropList HrGetPropList([In, MarshalAs(UnmanagedType.IUnknown)] object Obj, [In] bool UseUnicode = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        MessageItem GetItemFromMsgFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CreateNew = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        MessageItem GetItemFromIDEx([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EntryIDStore, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002001B), MethodImpl(MethodImplOptions.InternalCall)]
        string ScCreateConversationIndex([In, MarshalAs(UnmanagedType.BStr)] string ParentConversationIndex);
    }

    [ComVisible(false)]
    public delegate void IMAPIUtilsEvents_NewMailEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Item);
    
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("359A062F-CDA8-4A9C-9B28-588446D35098"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMAPIUtilsEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void NewMail([In, MarshalAs(UnmanagedType.IDispatch)] object Item);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C18D120C-B7AB-4499-8BDC-0CD2BD0861FD")]
    public interface IMessageItem
    {
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void Send();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, DefaultParameterValue(3)] int Type);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("52EB94F3-545B-4EF0-BEE7-50537E704EFB")]
    public interface IPlainTextEditor
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSelection();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearUndo();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToClipboard();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void CutToClipboard();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void PasteFromClipboard();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
    }

    [ComImport, Guid("B0A3D43B-CCD5-4743-85F2-ECCFBEB42B2A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPropValueList : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        PropValue Item([In] int Index);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        PropValue Add([In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("90A06D07-4034-40FA-B259-04A0214352DB")]
    public interface IRDOACE
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8EA8008E-2C1D-4BE2-97D5-ABB9CEAB7CB3")]
    public interface IRDOACL : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE Item([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE Add([In, MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE ACEofAddressEntry([In, MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE GetFirst();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000C), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE GetLast();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000D), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000E), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE GetPrevious();
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
    }

    [ComImport, Guid("396D96A3-D780-48B2-9556-866E1F1604D6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOAccount
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod3();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod4();
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod5();
    }
}
