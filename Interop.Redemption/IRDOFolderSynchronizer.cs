/*
 * Exposes three synchronization calls on a folder: one for ordinary items, one for hidden items
 * and one for subfolders. Each takes the sync data string from an earlier run plus an optional SQL
 * restriction variant. Each returns a COM collection of sync message or sync folder entries.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0DD96226-ABB9-4559-BF01-39596EF920ED")]
    [ComImport]
    public interface IRDOFolderSynchronizer
    {
        /// <summary>
        /// PreviousSyncData is always sent as a BSTR. SQLRestriction is optional, and if it is
        /// omitted the interop layer passes Type.Missing.
        /// </summary>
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
}
