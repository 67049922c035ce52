/*
 * Exposes a dual COM utility object whose methods work on objects and strings handed to them:
 * reading and writing one property by tag on an IUnknown, mapping names and tags, opening items
 * and address entries from entry ID strings, converting arrays and strings, shifting times, and
 * showing an address book. Results come back as Redemption interfaces, BSTRs or VARIANTs. Vtable
 * slots follow declaration order rather than DispId, so members must not be reordered.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("D45B0772-5801-4E61-9CBA-84120557A4D7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMAPIUtils
    {
        /// <summary>
        /// The value returns as a VARIANT, so callers must check its runtime type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        object HrGetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        /// <summary>
        /// The int is the [out, retval] value, not the HRESULT; a failing HRESULT throws
        /// COMException instead. bSave is false when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int HrSetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bSave = false);
        /// <summary>
        /// Takes the target object explicitly as IUnknown, unlike IMessageItem.GetIDsFromNames,
        /// which works on its own item with the same GUID and ID pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID, [In] bool bCreate = false);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void DeliverNow([In] int Flags = 0, [In] int ParentWndHandle = 0);
        /// <summary>
        /// All nine arguments are optional VARIANTs; each omitted one reaches the COM object as
        /// Type.Missing, so a caller can pass ParentWindow alone by naming it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        SafeRecipients AddressBook([Optional, In, MarshalAs(UnmanagedType.Struct)] object Recipients, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Title, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OneAddress, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ForceResolution, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RecipLists, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ToLabel, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CcLabel, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BccLabel, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWindow);
        /// <summary>
        /// VariantBool maps VARIANT_BOOL -1 to true and 0 to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool CompareIDs([In, MarshalAs(UnmanagedType.BStr)] string ID1, [In, MarshalAs(UnmanagedType.BStr)] string ID2);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        AddressEntry GetAddressEntryFromID([In, MarshalAs(UnmanagedType.BStr)] string ID);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Cleanup();
        /// <summary>
        /// Declared before CreateRecipient although DispId 14 is higher than 13: vtable callers
        /// bind by this order, late-bound callers by DispId, so both must stay as they are. An
        /// omitted EntryIDStore goes as Type.Missing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        MessageItem GetItemFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EntryIDStore);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        SafeRecipient CreateRecipient([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ShowDialog = false, [In] int ParentWnd = 0);
        /// <summary>
        /// Takes any VARIANT and returns a BSTR; HrStringToArray below goes the other way in type,
        /// returning a VARIANT whose contents must be inspected before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        string HrArrayToString([In, MarshalAs(UnmanagedType.Struct)] object InputArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        object HrStringToArray([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double, in both directions for this
        /// method and the next.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime HrLocalToGMT([In] DateTime Value);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime HrGMTToLocal([In] DateTime Value);
        /// <summary>
        /// The reverse of GetIDsFromNames in signature: a tag in, a NamedProperty interface out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        /// <summary>
        /// UseUnicode goes as VARIANT_BOOL, the default for bool in COM interfaces.
        /// </summary>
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
}
