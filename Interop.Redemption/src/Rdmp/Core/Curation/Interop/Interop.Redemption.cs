using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [ComImport, Guid("C1DFD382-E253-434D-B22D-2E47233B6147"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAddressEntries : IEnumerable
    {
        [DispId(0x5f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressEntry Add([In, MarshalAs(UnmanagedType.BStr)] string Type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Name, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Address);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x56)]
        AddressEntry GetFirst();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x58)]
        AddressEntry GetLast();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x57)]
        AddressEntry GetNext();
        [DispId(0x59)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressEntry GetPrevious();
        [DispId(0x61)]
        void Sort([In, Optional, MarshalAs(UnmanagedType.Struct)] object Property, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Order);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressEntry Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("78412EB9-E06B-4484-BC85-0B1594F6E23A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAddressEntry
    {
        [DispId(770)]
        void Delete();
        [DispId(0x301)]
        void Details([Optional, In, MarshalAs(UnmanagedType.Struct)] object HWnd);
        [DispId(0x306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFreeBusy([In] DateTime Start, [In] int MinPerChar, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CompleteFormat);
        [DispId(0x300)]
        void Update([Optional, In, MarshalAs(UnmanagedType.Struct)] object MakePermanent, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Refresh);
        [DispId(0x307)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UpdateFreeBusy();
        [DispId(2)]
        void Cleanup();
    }

    [ComImport, Guid("38F95B22-32BF-4378-B3EC-47B2C09DE1F5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAddressList : _IBaseItem
    {
        [DispId(0xbadbad)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
    }

    [ComImport, Guid("86797248-1A4E-41D0-A0C3-2175A36B3D0E"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAddressLists
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressList Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("47146231-B550-4B13-B9E7-4257F740F39D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAttachment
    {
        [DispId(0x69)]
        void Delete();
        [DispId(0x68)]
        void SaveAsFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }

    [ComImport, Guid("82B58FCB-73F3-46DC-A52D-74D3FE359702"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAttachments : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x65)]
        Attachment Add([In, MarshalAs(UnmanagedType.Struct)] object Source, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Position, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DisplayName);
        [DispId(0x54)]
        void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        Attachment Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [Guid("ED5A57F4-8555-446D-AAA1-56797BDF0BE4")]
    public enum BitmaskBMR
    {
        BMR_EQZ = 0,
        BMR_NEZ = 1
    }

    [Guid("823AB0DF-C036-41DE-9A02-005EA9B5191E")]
    public enum ContentFuzzyLevel
    {
        FL_FULLSTRING = 0,
        FL_PREFIX = 2,
        FL_SUBSTRING = 1,
        FL_IGNORECASE = 0x10000,
        FL_IGNORENONSPACE = 0x20000,
        FL_LOOSE = 0x40000
    }

    public enum Enum1
    {
        Enum1_DUMMY = 0
    }

    [Guid("54A22012-3629-4A28-AA5B-82E5020A5677")]
    public enum FlushQueuesEnum
    {
        fqUpload = 1,
        fqDownload = 2,
        fqUploadDownload = 3,
        fqShowProgress = 4,
        fqAsync = 8
    }

    [Guid("A621585C-C220-4F14-9F11-C840CDB7B23D")]
    public enum FontPitch
    {
        fpDefault = 0,
        fpVariable = 1,
        fpFixed = 2
    }

    [ClassInterface(ClassInterfaceType.None), Guid("47127D67-4DDD-4563-A3C3-AD16D0ADF17A")]
    [ComImport]
    public class AddressEntriesClass : IAddressEntries, Redemption.AddressEntries, IEnumerable
    {
        [DispId(0x5f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressEntry Add([In, MarshalAs(UnmanagedType.BStr)] string Type, [MarshalAs(UnmanagedType.Struct), Optional, In] object Name, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Address);
        [DispId(0x56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressEntry GetFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressEntry GetLast();
        [DispId(0x57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern AddressEntry GetNext();
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressEntry GetPrevious();
        [DispId(0x61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Sort([MarshalAs(UnmanagedType.Struct), Optional, In] object Property, [MarshalAs(UnmanagedType.Struct), Optional, In] object Order);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern AddressEntry Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport, Guid("65CFBFC8-2A9A-4FA6-8AAC-9E71ED326C4E"), ClassInterface(ClassInterfaceType.None)]
    public class AddressEntryClass : IAddressEntry, Redemption.AddressEntry
    {
        [DispId(770), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(0x301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Details([Optional, In, MarshalAs(UnmanagedType.Struct)] object HWnd);
        [DispId(0x306), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFreeBusy([In] DateTime Start, [In] int MinPerChar, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CompleteFormat);
        [DispId(0x300), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Update([Optional, In, MarshalAs(UnmanagedType.Struct)] object MakePermanent, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Refresh);
        [DispId(0x307), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void UpdateFreeBusy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Cleanup();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("05399290-4D82-4023-9F99-EA711220896C")]
    [ComImport]
    public class AddressListClass : IAddressList, Redemption.AddressList
    {
        [DispId(0xbadbad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
    }

    [ClassInterface(ClassInterfaceType.None), Guid("37587889-FC28-4507-B6D3-8557305F7511"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    [ComImport]
    public class AddressListsClass : IAddressLists, Redemption.AddressLists
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressList Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0A6881C9-176C-4029-A97F-6CFAAA81D18C")]
    public class AttachmentClass : IAttachment, Redemption.Attachment
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x69)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68)]
        public virtual extern void SaveAsFile([MarshalAs(UnmanagedType.BStr), In] string Path);
    }

    [Guid("3A21A2BF-2A1C-4F83-9F59-26EC1D0C5511"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AttachmentsClass : IAttachments, Redemption.Attachments, IEnumerable
    {
        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Attachment Add([In, MarshalAs(UnmanagedType.Struct)] object Source, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type, [MarshalAs(UnmanagedType.Struct), Optional, In] object Position, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DisplayName);
        [DispId(0x54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Attachment Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ClassInterface(ClassInterfaceType.None), DefaultMember("_Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9F705F1E-00BD-46AD-AB0F-2BA438E0FE91")]
    [ComImport]
    public class DeletedItemsClass : IDeletedItems, Redemption.DeletedItems
    {
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageItem Add([In, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirst();
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetLast();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPrevious();
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageItem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x54)]
        public virtual extern void Remove([In] int Index);
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageItem _Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Restore([MarshalAs(UnmanagedType.Struct), In] object Index);
    }
}
