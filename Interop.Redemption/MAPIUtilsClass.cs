/*
 * Binds a creatable COM class to .NET, so that new MAPIUtilsClass() asks COM for an instance by
 * its CLSID. The runtime forwards each extern member to that object through the interface that
 * declares it. The helpers take raw MAPI objects as IUnknown pointers and property tags as ints,
 * send loosely typed values as VARIANTs and strings as BSTRs, and return Redemption objects as
 * interface pointers. ComSourceInterfaces names, in a list ended by two null characters, the event
 * interface the class raises, and handlers attach through IMAPIUtilsEvents_Event.
 */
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
        /// <summary>
        /// The property value returns as a VARIANT, so callers cast the returned object to the
        /// expected type themselves.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object HrGetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        /// <summary>
        /// bSave defaults to false. That default is compiled into each call site, so changing it
        /// here affects only code rebuilt against this class.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 HrSetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bSave = false);

        /// <summary>
        /// ID is marshaled as a VARIANT, so any Automation value fits. bCreate defaults to false at
        /// each call site.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetIDsFromNames([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID, [In] bool bCreate = false);

        /// <summary>
        /// Both arguments default to 0, and the parent window is passed as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void DeliverNow([In] int Flags = 0, [In] int ParentWndHandle = 0);

        /// <summary>
        /// Every argument is optional. The C# compiler passes Type.Missing for each one omitted,
        /// and COM sees that as an absent parameter, so callers name only the settings they need.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SafeRecipients AddressBook([In, MarshalAs(UnmanagedType.Struct), Optional] object Recipients, [In, MarshalAs(UnmanagedType.Struct), Optional] object Title, [In, MarshalAs(UnmanagedType.Struct), Optional] object OneAddress, [In, MarshalAs(UnmanagedType.Struct), Optional] object ForceResolution, [In, MarshalAs(UnmanagedType.Struct), Optional] object RecipLists, [In, MarshalAs(UnmanagedType.Struct), Optional] object ToLabel, [In, MarshalAs(UnmanagedType.Struct), Optional] object CcLabel, [In, MarshalAs(UnmanagedType.Struct), Optional] object BccLabel, [In, MarshalAs(UnmanagedType.Struct), Optional] object ParentWindow);

        /// <summary>
        /// The two IDs are passed as BSTR strings, and the comparison comes back as a bool.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CompareIDs([In, MarshalAs(UnmanagedType.BStr)] string ID1, [In, MarshalAs(UnmanagedType.BStr)] string ID2);

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressEntry GetAddressEntryFromID([In, MarshalAs(UnmanagedType.BStr)] string ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Cleanup();

        /// <summary>
        /// Only EntryIDItem is required. EntryIDStore may be omitted, in which case Type.Missing is
        /// sent.
        /// </summary>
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

        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, which holds no time-zone marker. The
        /// zone of a value is known only from which of this pair of methods produced it.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime HrLocalToGMT([In] DateTime Value);

        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime HrGMTToLocal([In] DateTime Value);

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        /// <summary>
        /// UseUnicode defaults to false at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList HrGetPropList([In, MarshalAs(UnmanagedType.IUnknown)] object Obj, [In]bool UseUnicode=false);

        /// <summary>
        /// CreateNew defaults to false, so a plain call passes only the file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageItem GetItemFromMsgFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CreateNew=false);

        /// <summary>
        /// This works like GetItemFromID with a further optional Flags VARIANT; any omitted
        /// argument is sent as Type.Missing.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageItem GetItemFromIDEx([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In, MarshalAs(UnmanagedType.Struct), Optional] object EntryIDStore, [In, MarshalAs(UnmanagedType.Struct), Optional] object Flags);

        /// <summary>
        /// The parent conversation index goes in as a BSTR, and the new index comes back as a BSTR.
        /// </summary>
        [DispId(1610743835), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ScCreateConversationIndex([In, MarshalAs(UnmanagedType.BStr)] string ParentConversationIndex);
    }
}
