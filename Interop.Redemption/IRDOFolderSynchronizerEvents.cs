/*
 * Defines the dispatch-only callbacks a folder synchronizer raises for each message, hidden
 * message, folder and progress step, with delegate types that match them for managed handlers.
 * Each callback takes Cancel by reference, so a handler that sets it to true passes that value
 * back to the COM caller.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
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

        /// <summary>
        /// Progress arrives as two ints, Step and Progress, with the same by-reference Cancel as
        /// the item callbacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610612739)]
        void OnProgress([In] int Step, [In] int Progress, [In][Out] ref bool Cancel);
    }

    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnProgressEventHandler([In] int Step, [In] int Progress, [In][Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnSyncFolderEventHandler([In][MarshalAs(UnmanagedType.Interface)] RDOSyncFolderItem Folder, [In][Out] ref bool Cancel);

    /// <summary>
    /// These delegates declare TargetMessage as out, so C# requires every handler to assign it
    /// before returning, even when it has nothing to change.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnSyncHiddenItemEventHandler([In][MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem Item, [MarshalAs(UnmanagedType.Interface)] out RDOMail TargetMessage, [In][Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnSyncItemEventHandler([In][MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem Item, [MarshalAs(UnmanagedType.Interface)] out RDOMail TargetMessage, [In][Out] ref bool Cancel);
}
