/*
 * Declares a COM wrapper for a store that resolves folders and messages from entry IDs, returns
 * default folders by an rdoDefaultFolders value, and carries the same property-access members as
 * the item wrappers. Entry IDs cross the boundary as BSTR strings, and lookups return RDOFolder or
 * RDOMail interface wrappers. Store events are exposed through IRDOStoreEvents_Event.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [Guid("FBFF4C6D-C54E-40F0-B3B5-D51FEDAE116D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Redemption.IRDOStoreEvents\0\0")]
    [ComImport()]
    public class RDOEASStoreClass : IRDOEASStore, RDOEASStore, IRDOStoreEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern int GetIDsFromNames([MarshalAs(UnmanagedType.BStr)] [In()] string GUID, [MarshalAs(UnmanagedType.Struct)] [In()] object ID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern PropList GetPropList([In()] int Flags, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object UseUnicode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown)] [In()] object MAPIProp, [In()] int PropTag);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct)] [In()] object DestObj);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void Save();
        
        /// <summary>
        /// FolderType is an rdoDefaultFolders enum passed by value as its integer; the COM object
        /// chooses the folder returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(105)]
        public virtual extern RDOFolder GetDefaultFolder([In()] rdoDefaultFolders FolderType);
        
        /// <summary>
        /// Unlike the item-level AbortSubmit, this one names its target by MessageEntryID, so it
        /// can act without an item wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void AbortSubmit([MarshalAs(UnmanagedType.BStr)] [In()] string MessageEntryID);
        
        /// <summary>
        /// Equality is decided by the COM object, not by comparing the two strings in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(108)]
        public virtual extern bool CompareEntryIDs([MarshalAs(UnmanagedType.BStr)] [In()] string EntryID1, [MarshalAs(UnmanagedType.BStr)] [In()] string EntryID2);
        
        /// <summary>
        /// EntryID is a BSTR and Flags an optional VARIANT; GetFolderFromID below takes the same
        /// pair and wraps its result as RDOFolder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern RDOMail GetMessageFromID([MarshalAs(UnmanagedType.BStr)] [In()] string EntryID, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        public virtual extern RDOFolder GetFolderFromID([MarshalAs(UnmanagedType.BStr)] [In()] string EntryID, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object Flags);
        
        /// <summary>
        /// Remove takes no arguments and acts on the store object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void Remove();
    }
}
