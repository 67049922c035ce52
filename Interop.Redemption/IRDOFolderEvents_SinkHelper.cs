/*
 * Connects COM folder events to managed delegates. An instance is given to the COM source as its
 * IRDOFolderEvents sink, and each incoming call is forwarded to the matching public delegate
 * field. The fields start null and are set by code outside the class, so an event whose field is
 * still null is received and then discarded. Each method reads its field once into a local before
 * testing it, so clearing a handler on another thread between the test and the call cannot cause a
 * NullReferenceException.
 */
namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops an automatic class interface from being generated, so COM sees
    /// the object only through IRDOFolderEvents and its DispIds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRDOFolderEvents_SinkHelper : IRDOFolderEvents
    {
        // Methods
        internal IRDOFolderEvents_SinkHelper()
        {
            // Only code with internal access can create a sink. Each delegate slot starts null,
            // which means no handler is attached.
            this.m_dwCookie = 0;
            this.m_OnModifiedDelegate = null;
            this.m_OnDeletedDelegate = null;
            this.m_OnMovedDelegate = null;
            this.m_OnSearchCompleteDelegate = null;
            this.m_OnMovedExDelegate = null;
            this.m_OnMessageCreatedDelegate = null;
            this.m_OnFolderCreatedDelegate = null;
            this.m_OnMessageDeletedDelegate = null;
            this.m_OnMessageModifiedDelegate = null;
            this.m_OnFolderModifiedDelegate = null;
            this.m_OnProgressDelegate = null;
        }

        public void OnModified()
        {
            // Because the field is copied into a local, the null test and the call see the same
            // delegate even if another thread clears the field in between. Every method below
            // repeats this pattern.
            IRDOFolderEvents_OnModifiedEventHandler handler1 = this.m_OnModifiedDelegate;
            if (handler1 != null)
            {
                handler1();
            }
        }

        public void OnDeleted()
        {
            IRDOFolderEvents_OnDeletedEventHandler handler1 = this.m_OnDeletedDelegate;
            if (handler1 != null)
            {
                handler1();
            }
        }

        public void OnMoved()
        {
            IRDOFolderEvents_OnMovedEventHandler handler1 = this.m_OnMovedDelegate;
            if (handler1 != null)
            {
                handler1();
            }
        }

        public void OnSearchComplete()
        {
            IRDOFolderEvents_OnSearchCompleteEventHandler handler1 = this.m_OnSearchCompleteDelegate;
            if (handler1 != null)
            {
                handler1();
            }
        }

        public void OnMovedEx(string OldParentEntryId, string NewParentEntryID)
        {
            IRDOFolderEvents_OnMovedExEventHandler handler1 = this.m_OnMovedExDelegate;
            if (handler1 != null)
            {
                // Both arguments are forwarded unchanged and in order, with the old parent first.
                handler1(OldParentEntryId, NewParentEntryID);
            }
        }

        public void OnMessageCreated(string EntryID)
        {
            IRDOFolderEvents_OnMessageCreatedEventHandler handler1 = this.m_OnMessageCreatedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnFolderCreated(string EntryID)
        {
            IRDOFolderEvents_OnFolderCreatedEventHandler handler1 = this.m_OnFolderCreatedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnMessageDeleted(string EntryID)
        {
            IRDOFolderEvents_OnMessageDeletedEventHandler handler1 = this.m_OnMessageDeletedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnMessageModified(string EntryID)
        {
            IRDOFolderEvents_OnMessageModifiedEventHandler handler1 = this.m_OnMessageModifiedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnFolderModified(string EntryID)
        {
            IRDOFolderEvents_OnFolderModifiedEventHandler handler1 = this.m_OnFolderModifiedDelegate;
            if (handler1 != null)
            {
                handler1(EntryID);
            }
        }

        public void OnProgress(int Value, int Min, int Max, int Count, int Total)
        {
            IRDOFolderEvents_OnProgressEventHandler handler1 = this.m_OnProgressDelegate;
            if (handler1 != null)
            {
                // All five progress values go to the handler as received, and no check of Value
                // against Min and Max is made here.
                handler1(Value, Min, Max, Count, Total);
            }
        }

        // Fields
        public IRDOFolderEvents_OnModifiedEventHandler m_OnModifiedDelegate;
        /// <summary>
        /// Each field holds one multicast delegate for one event. Because these are public fields
        /// rather than events, assigning to one replaces any handlers already stored, while += adds
        /// to them.
        /// </summary>
        public IRDOFolderEvents_OnDeletedEventHandler m_OnDeletedDelegate;
        public IRDOFolderEvents_OnMovedEventHandler m_OnMovedDelegate;
        public IRDOFolderEvents_OnSearchCompleteEventHandler m_OnSearchCompleteDelegate;
        public IRDOFolderEvents_OnMovedExEventHandler m_OnMovedExDelegate;
        public IRDOFolderEvents_OnMessageCreatedEventHandler m_OnMessageCreatedDelegate;
        public IRDOFolderEvents_OnFolderCreatedEventHandler m_OnFolderCreatedDelegate;
        public IRDOFolderEvents_OnMessageDeletedEventHandler m_OnMessageDeletedDelegate;
        public IRDOFolderEvents_OnMessageModifiedEventHandler m_OnMessageModifiedDelegate;
        public IRDOFolderEvents_OnFolderModifiedEventHandler m_OnFolderModifiedDelegate;
        public IRDOFolderEvents_OnProgressEventHandler m_OnProgressDelegate;
        /// <summary>
        /// The constructor sets this public int to 0, and the class reads or writes it nowhere
        /// else, so any later value comes from outside code.
        /// </summary>
        public int m_dwCookie;
    }
}
