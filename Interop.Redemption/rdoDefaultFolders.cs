/*
 * Identifiers of well-known folders, passed as ints to GetDefaultFolder.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0710311C-A3F3-4CF1-9407-87439D38C544")]
    public enum rdoDefaultFolders
    {
        /// <summary>
        /// Numbering is sparse and starts at 3, so 0 to 2 and several values in between are
        /// unnamed.
        /// </summary>
        olFolderDeletedItems = 3,
        olFolderOutbox = 4,
        olFolderSentMail = 5,
        olFolderInbox = 6,
        olFolderCalendar = 9,
        olFolderContacts = 10,
        olFolderJournal = 11,
        olFolderNotes = 12,
        olFolderTasks = 13,
        olFolderDrafts = 0x10,
        olPublicFoldersAllPublicFolders = 0x12,
        olFolderConflicts = 0x13,
        olFolderSyncIssues = 20,
        olFolderLocalFailures = 0x15,
        olFolderServerFailures = 0x16,
        olFolderJunk = 0x17,
        olFolderRssSubscriptions = 0x19,
        olFolderToDo = 0x1c,
        olFolderManagedEmail = 0x1d,
        /// <summary>
        /// 0x2345 is 9029, far above every other value here.
        /// </summary>
        olPublicFoldersFavorites = 0x2345,
        /// <summary>
        /// 30 is declared last, although numerically it falls between olFolderManagedEmail at 29
        /// and olPublicFoldersFavorites.
        /// </summary>
        olFolderSuggestedContacts = 30
    }
}
