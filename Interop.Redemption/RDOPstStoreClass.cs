/*
 * Wraps a COM PST store so managed code can read its name and root folder, fetch default folders,
 * and look up folders and messages by entry ID. It can also compare entry IDs, abort a submit,
 * validate the IPM tree, get nicknames, and remove or save the store. Entry IDs travel as BSTR
 * strings, and each call is forwarded one by one to the COM object. Store events reach managed
 * handlers through IRDOStoreEvents_Event.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// ComSourceInterfaces names the store event interface, so handlers added through
    /// IRDOStoreEvents_Event are wired to the COM connection point.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1610B46D-DE35-4F66-9CDA-B2C50D64F10E"), ComSourceInterfaces("Redemption.IRDOStoreEvents\x0\x0")]
    public class RDOPstStoreClass : IRDOPstStore, RDOPstStore, IRDOStoreEvents_Event
    {
        /// <summary>
        /// GUID goes as a BSTR and ID as a VARIANT, and the int result is the COM object's answer.
        /// </summary>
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
        /// <summary>
        /// FolderType is passed by value, and the result is an RDOFolder interface returned by the
        /// COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);
        /// <summary>
        /// The message is named only by its entry ID string; nothing is returned, so a failure
        /// shows up as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern void AbortSubmit([In, MarshalAs(UnmanagedType.BStr)] string MessageEntryID);
        /// <summary>
        /// Both entry IDs go as BSTRs, and the COM object's comparison result comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern bool CompareEntryIDs([In, MarshalAs(UnmanagedType.BStr)] string EntryID1, [In, MarshalAs(UnmanagedType.BStr)] string EntryID2);
        /// <summary>
        /// Flags is optional here and in GetFolderFromID; leaving it out sends a VARIANT marked as
        /// not supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail GetMessageFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, MarshalAs(UnmanagedType.Struct), Optional] object Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder GetFolderFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, MarshalAs(UnmanagedType.Struct), Optional] object Flags);
        /// <summary>
        /// Remove takes no arguments and acts on the store held by this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void Remove();
        /// <summary>
        /// ValidateIPMTree and GetNicknames are bound by dispatch IDs in the 0x6004 range, which
        /// late-bound callers depend on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040001)]
        public virtual extern void ValidateIPMTree();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040004)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDONicknames GetNicknames();
        /// <summary>
        /// IPMRootFolder and Name have getters only, so they cannot be set through this class.
        /// </summary>
        public virtual extern RDOFolder IPMRootFolder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
