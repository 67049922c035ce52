/*
 * Declares the dispatch-only event interface of a folder collection, plus one delegate type per
 * event for .NET handlers. It is IDispatch-only, so the COM side finds each handler by its DispId
 * and those numbers must stay as they are.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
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

        /// <summary>
        /// A removed folder comes only as its instance key string, not as a folder object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void FolderRemove([In][MarshalAs(UnmanagedType.BStr)] string InstanceKey);

        /// <summary>
        /// It has no argument, so a handler learns only that the collection changed and has to read
        /// it again to see what changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void CollectionModified();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM; they only give .NET handlers the
    /// signature of each event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOFoldersEvents_FolderChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);

    [ComVisible(false)]
    public delegate void IRDOFoldersEvents_FolderRemoveEventHandler([In, MarshalAs(UnmanagedType.BStr)] string InstanceKey);

    [ComVisible(false)]
    public delegate void IRDOFoldersEvents_CollectionModifiedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOFoldersEvents_FolderAddEventHandler([In][MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);
}
