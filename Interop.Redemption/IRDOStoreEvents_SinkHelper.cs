/*
 * Receives the store's events as the managed sink object and hands each one to a delegate field.
 * Code outside the class assigns handlers to the public m_...Delegate fields. Each interface
 * method reads its field once and, if it holds a delegate, calls it with the EntryID; with no
 * handler the event is dropped. Calls run synchronously on the thread COM delivers them on. An
 * exception from a handler propagates out of the method, and COM interop reports it to the caller
 * as a failure.
 */
namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None stops COM interop from generating a class interface, so COM sees only
    /// IRDOStoreEvents; FHidden keeps the type out of type-library browsing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRDOStoreEvents_SinkHelper : IRDOStoreEvents
    {
        // Methods
        internal IRDOStoreEvents_SinkHelper()
        {
            // Fields already default to null and zero, so these assignments only spell out the
            // starting state: no event has a handler and the cookie is zero. The internal
            // constructor means only code in this assembly can create a sink.
            this.m_dwCookie = 0;
            this.m_OnNewMailDelegate = null;
            this.m_OnMessageCreatedDelegate = null;
            this.m_OnMessageCreatedExDelegate = null;
            this.m_OnMessageModifiedDelegate = null;
            this.m_OnMessageModifiedExDelegate = null;
            this.m_OnMessageDeletedDelegate = null;
            this.m_OnMessageDeletedExDelegate = null;
            this.m_OnMessageMovedDelegate = null;
            this.m_OnMessageMovedExDelegate = null;
            this.m_OnMessageMoved3Delegate = null;
            this.m_OnMessageCopiedDelegate = null;
            this.m_OnFolderCreatedDelegate = null;
            this.m_OnFolderModifiedDelegate = null;
            this.m_OnFolderDeletedDelegate = null;
            this.m_OnFolderMovedDelegate = null;
            this.m_OnFolderMovedExDelegate = null;
            this.m_OnFolderMoved3Delegate = null;
            this.m_OnFolderCopiedDelegate = null;
            this.m_OnSearchCompleteDelegate = null;
        }

        public void OnNewMail(string EntryID)
        {
            // Copying the field to a local before the null test means a handler cleared on another
            // thread between the test and the call cannot cause a NullReferenceException.
            IRDOStoreEvents_OnNewMailEventHandler handler1 = this.m_OnNewMailDelegate;
            if (handler1 != null)
            {
                // A multicast delegate calls each combined handler in order; if one throws, the
                // rest are skipped.
                handler1(EntryID);
            }
        }

        /// <summary>
        /// Reached for DispId 2, using the same read-once, test-then-call pattern as OnNewMail.
        /// </summary>
        public void OnMessageCreated(string EntryID)
        {
            IRDOStoreEvents_OnMessageCreatedEventHandler handler1 = this.m_OnMessageCreatedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        /// <summary>
        /// DispId 15. It has a separate field from OnMessageCreated, so handlers set for one never
        /// see the other.
        /// </summary>
        public void OnMessageCreatedEx(string EntryID)
        {
            IRDOStoreEvents_OnMessageCreatedExEventHandler handler1 = this.m_OnMessageCreatedExDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        /// <summary>
        /// DispId 8; the EntryID string is forwarded unchanged.
        /// </summary>
        public void OnMessageModified(string EntryID)
        {
            IRDOStoreEvents_OnMessageModifiedEventHandler handler1 = this.m_OnMessageModifiedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnMessageModifiedEx(string EntryID)
        {
            IRDOStoreEvents_OnMessageModifiedExEventHandler handler1 = this.m_OnMessageModifiedExDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnMessageDeleted(string EntryID)
        {
            IRDOStoreEvents_OnMessageDeletedEventHandler handler1 = this.m_OnMessageDeletedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnMessageDeletedEx(string EntryID)
        {
            IRDOStoreEvents_OnMessageDeletedExEventHandler handler1 = this.m_OnMessageDeletedExDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnMessageMoved(string EntryID)
        {
            IRDOStoreEvents_OnMessageMovedEventHandler handler1 = this.m_OnMessageMovedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnMessageMovedEx(string EntryID)
        {
            IRDOStoreEvents_OnMessageMovedExEventHandler handler1 = this.m_OnMessageMovedExDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        /// <summary>
        /// DispId 18, the message counterpart of OnFolderMoved3.
        /// </summary>
        public void OnMessageMoved3(string EntryID)
        {
            IRDOStoreEvents_OnMessageMoved3EventHandler handler1 = this.m_OnMessageMoved3Delegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnMessageCopied(string EntryID)
        {
            IRDOStoreEvents_OnMessageCopiedEventHandler handler1 = this.m_OnMessageCopiedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        /// <summary>
        /// Folder handlers follow the same pattern; OnFolderCreated is DispId 3.
        /// </summary>
        public void OnFolderCreated(string EntryID)
        {
            IRDOStoreEvents_OnFolderCreatedEventHandler handler1 = this.m_OnFolderCreatedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnFolderModified(string EntryID)
        {
            IRDOStoreEvents_OnFolderModifiedEventHandler handler1 = this.m_OnFolderModifiedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnFolderDeleted(string EntryID)
        {
            IRDOStoreEvents_OnFolderDeletedEventHandler handler1 = this.m_OnFolderDeletedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnFolderMoved(string EntryID)
        {
            IRDOStoreEvents_OnFolderMovedEventHandler handler1 = this.m_OnFolderMovedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnFolderMovedEx(string EntryID)
        {
            IRDOStoreEvents_OnFolderMovedExEventHandler handler1 = this.m_OnFolderMovedExDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        /// <summary>
        /// DispId 19, the last in IRDOStoreEvents.
        /// </summary>
        public void OnFolderMoved3(string EntryID)
        {
            IRDOStoreEvents_OnFolderMoved3EventHandler handler1 = this.m_OnFolderMoved3Delegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnFolderCopied(string EntryID)
        {
            IRDOStoreEvents_OnFolderCopiedEventHandler handler1 = this.m_OnFolderCopiedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        /// <summary>
        /// DispId 12, the only handler invoked without arguments, matching its delegate type.
        /// </summary>
        public void OnSearchComplete()
        {
            IRDOStoreEvents_OnSearchCompleteEventHandler handler1 = this.m_OnSearchCompleteDelegate;
            if (handler1 != null)
            {
                handler1();
            }
        }

        // Fields
        public IRDOStoreEvents_OnNewMailEventHandler m_OnNewMailDelegate;
        /// <summary>
        /// There is one public delegate field per event, and field order bears no relation to
        /// DispId order; a null field means the event is ignored. Because these are fields rather
        /// than events, outside code can replace a handler outright, not just add to it.
        /// </summary>
        public IRDOStoreEvents_OnMessageCreatedEventHandler m_OnMessageCreatedDelegate;
        public IRDOStoreEvents_OnMessageCreatedExEventHandler m_OnMessageCreatedExDelegate;
        public IRDOStoreEvents_OnMessageModifiedEventHandler m_OnMessageModifiedDelegate;
        public IRDOStoreEvents_OnMessageModifiedExEventHandler m_OnMessageModifiedExDelegate;
        public IRDOStoreEvents_OnMessageDeletedEventHandler m_OnMessageDeletedDelegate;
        public IRDOStoreEvents_OnMessageDeletedExEventHandler m_OnMessageDeletedExDelegate;
        public IRDOStoreEvents_OnMessageMovedEventHandler m_OnMessageMovedDelegate;
        public IRDOStoreEvents_OnMessageMovedExEventHandler m_OnMessageMovedExDelegate;
        public IRDOStoreEvents_OnMessageMoved3EventHandler m_OnMessageMoved3Delegate;
        public IRDOStoreEvents_OnMessageCopiedEventHandler m_OnMessageCopiedDelegate;
        public IRDOStoreEvents_OnFolderCreatedEventHandler m_OnFolderCreatedDelegate;
        public IRDOStoreEvents_OnFolderModifiedEventHandler m_OnFolderModifiedDelegate;
        public IRDOStoreEvents_OnFolderDeletedEventHandler m_OnFolderDeletedDelegate;
        public IRDOStoreEvents_OnFolderMovedEventHandler m_OnFolderMovedDelegate;
        public IRDOStoreEvents_OnFolderMovedExEventHandler m_OnFolderMovedExDelegate;
        public IRDOStoreEvents_OnFolderMoved3EventHandler m_OnFolderMoved3Delegate;
        public IRDOStoreEvents_OnFolderCopiedEventHandler m_OnFolderCopiedDelegate;
        public IRDOStoreEvents_OnSearchCompleteEventHandler m_OnSearchCompleteDelegate;
        /// <summary>
        /// An int set to 0 by the constructor; any other value has to be written from outside the
        /// class.
        /// </summary>
        public int m_dwCookie;
    }
}
