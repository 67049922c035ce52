/*
 * Receives folder-collection events from a COM source and forwards each to its own delegate field:
 * changes and additions with the folder, removals with an entry ID string, and collection-wide
 * modifications with no arguments. A callback whose delegate is null does nothing, and m_dwCookie
 * holds the value used to unadvise this sink.
 */
namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRDOFoldersEvents_SinkHelper : IRDOFoldersEvents
    {
        // Methods
        internal IRDOFoldersEvents_SinkHelper()
        {
            // The sink starts with cookie 0 and every delegate null, so it ignores all events
            // until a field is assigned.
            this.m_dwCookie = 0;
            this.m_FolderChangeDelegate = null;
            this.m_FolderAddDelegate = null;
            this.m_FolderRemoveDelegate = null;
            this.m_CollectionModifiedDelegate = null;
        }

        public void FolderChange(RDOFolder Folder)
        {
            // Reading the field into a local once means a delegate cleared on another thread after
            // the check is not invoked as null.
            IRDOFoldersEvents_FolderChangeEventHandler handler1 = this.m_FolderChangeDelegate;
            if (handler1 != null)
            {
                handler1(Folder);
            }
        }
        public void FolderAdd(RDOFolder Folder)
        {
            IRDOFoldersEvents_FolderAddEventHandler handler1 = this.m_FolderAddDelegate;
            if (handler1 != null)
            {
                handler1(Folder);
            }
        }

        public void FolderRemove(string EntryID)
        {
            IRDOFoldersEvents_FolderRemoveEventHandler handler1 = this.m_FolderRemoveDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void CollectionModified()
        {
            IRDOFoldersEvents_CollectionModifiedEventHandler handler1 = this.m_CollectionModifiedDelegate;
            if (handler1 != null)
            {
                handler1();
            }
        }

        // Fields
        public IRDOFoldersEvents_FolderChangeEventHandler m_FolderChangeDelegate;
        public IRDOFoldersEvents_FolderAddEventHandler m_FolderAddDelegate;
        public IRDOFoldersEvents_FolderRemoveEventHandler m_FolderRemoveDelegate;
        public IRDOFoldersEvents_CollectionModifiedEventHandler m_CollectionModifiedDelegate;
        public int m_dwCookie;
    }
}
