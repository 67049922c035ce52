namespace Redemption
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("4A5E947E-C407-4DCC-A0B5-5658E457153B"), ClassInterface(ClassInterfaceType.None)
       , ComSourceInterfaces("Redemption.IMAPIUtilsEvents\0\0")
       , TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MAPIUtilsClass : IMAPIUtils, MAPIUtils, IMAPIUtilsEvents_Event
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object HrGetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 HrSetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bSave = false);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetIDsFromNames([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID, [In] bool bCreate = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void DeliverNow([In] int Flags = 0, [In] int ParentWndHandle = 0);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SafeRecipients AddressBook([In, MarshalAs(UnmanagedType.Struct), Optional] object Recipients, [In, MarshalAs(UnmanagedType.Struct), Optional] object Title, [In, MarshalAs(UnmanagedType.Struct), Optional] object OneAddress, [In, MarshalAs(UnmanagedType.Struct), Optional] object ForceResolution, [In, MarshalAs(UnmanagedType.Struct), Optional] object RecipLists, [In, MarshalAs(UnmanagedType.Struct), Optional] object ToLabel, [In, MarshalAs(UnmanagedType.Struct), Optional] object CcLabel, [In, MarshalAs(UnmanagedType.Struct), Optional] object BccLabel, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWindow);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CompareIDs([In, MarshalAs(UnmanagedType.BStr)] string ID1, [In, MarshalAs(UnmanagedType.BStr)] string ID2);

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressEntry GetAddressEntryFromID([In, MarshalAs(UnmanagedType.BStr)] string ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Cleanup();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageItem GetItemFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In, MarshalAs(UnmanagedType.Struct), Optional] object EntryIDStore);

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SafeRecipient CreateRecipient([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ShowDialog=false, [In] int ParentWnd=0);

        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HrArrayToString([In, MarshalAs(UnmanagedType.Struct)] object InputArray);

        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object HrStringToArray([In, MarshalAs(UnmanagedType.BStr)] string InputString);

        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime HrLocalToGMT([In] DateTime Value);

        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime HrGMTToLocal([In] DateTime Value);

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList HrGetPropList([In, MarshalAs(UnmanagedType.IUnknown)] object Obj, [In]bool UseUnicode=false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageItem GetItemFromMsgFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CreateNew=false);

        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageItem GetItemFromIDEx([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In, MarshalAs(UnmanagedType.Struct), Optional] object EntryIDStore, [In, MarshalAs(UnmanagedType.Struct), Optional] object Flags);

        [DispId(1610743835), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ScCreateConversationIndex([In, MarshalAs(UnmanagedType.BStr)] string ParentConversationIndex);
    }

    [ComImport, Guid("B33FAB24-AC87-4EB7-8B4A-46451B23ED6E"), ClassInterface(ClassInterfaceType.None)]
    public class MessageItemClass : IMessageItem, MessageItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        public virtual extern void Save();

        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern System.Int32 GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        public virtual extern void Send();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);

        [DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
    }

    [Guid("F14A765E-6F99-4FBE-816D-659FEB390162")]
    public enum NumberingStyle
    {
        nsNone,
        nsBullet,
    }
    public enum OlMarkInterval
    {
        olMarkToday,
        olMarkTomorrow,
        olMarkThisWeek,
        olMarkNextWeek,
        olMarkNoDate,
        olMarkComplete,
    }

    [ComImport, Guid("E07CB99C-BDBD-4DE3-9A22-3A742C3119BD"), ClassInterface(ClassInterfaceType.None)]
    public class PlainTextEditorClass : IPlainTextEditor, PlainTextEditor
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearUndo();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void CutToClipboard();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PasteFromClipboard();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void SelectAll();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Undo();

    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4DCCB961-1A76-421B-A1BE-369ECF2A7DF8")]
    public class PropValueListClass : IPropValueList, PropValueList, IEnumerable
    {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropValue Item([In] int Index);

        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropValue Add([In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
    }

    [Guid("A6474D44-B18C-4A43-9A40-81C9BE0EB8C6")]
    public enum PropsRelop
    {
        RELOP_LT         = 0x00000000,
        RELOP_LE         = 0x00000001,
        RELOP_GT         = 0x00000002,
        RELOP_GE         = 0x00000003,
        RELOP_EQ         = 0x00000004,
        RELOP_NE         = 0x00000005,
        RELOP_RE         = 0x00000006,
        RELOP_MEMBER_OF_DL = 0x00000064,
    }

    [ComImport, Guid("E75416E6-3E8E-4A3A-86B2-DB9EA0100D53"), ClassInterface(ClassInterfaceType.None)]
    public class RDOACEClass : IRDOACE, RDOACE
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Delete();

    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3FCF1B2C-4061-4A2C-BE84-F88D00AF5C8D")]
    public class RDOACLClass : IRDOACL, RDOACL, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE Add([In, MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE ACEofAddressEntry([In, MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);

        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE GetFirst();

        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE GetLast();

        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE GetNext();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE GetPrevious();

        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

    }

    [ComImport, Guid("355967D8-07A0-4CC6-8D27-D1EB12011726"), ClassInterface(ClassInterfaceType.None)]
    public class RDOAccountClass : IRDOAccount, RDOAccount
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ReservedMethod3();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20)]
        public virtual extern void _ReservedMethod4();

        [DispId(21), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ReservedMethod5();

    }

    [ClassInterface(ClassInterfaceType.None), Guid("1864A529-02E8-4B95-B5DD-51F750097EB1")]
    [ComImport]
    public class RDOAccountOrderListClass : IRDOAccountOrderList, RDOAccountOrderList, IEnumerable
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOAccount Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] RDOAccount Account);

    }
}
