namespace Redemption
{
	/// <summary>
	/// SinkHelper class
	/// {Regfree COM component development with .NET and VC++ - MSDN Mag, August 2001}
	/// When callers want to start listening for events, this EventSinkHelper class is going to implement
	/// the interface defined by the COM component, add itself into the connectionpoint as a sink.  When the
	/// event actually occurs in the component, the sinkhelper will go through the multicast delegate and
	/// call whoever deligates in it (invoking the event handler).
	/// </summary>
	[
		global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
		global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden) 
	]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1403:AutoDualClassInterfaceTypesMustNotBeExtended")]
    public sealed class IRDOFolderSynchronizerEvents_SinkHelper : IRDOFolderSynchronizerEvents
	{
		public IRDOFolderSynchronizerEvents_OnSyncItemEventHandler    m_OnSyncItemDelegate;		
		public IRDOFolderSynchronizerEvents_OnSyncHiddenItemEventHandler    m_OnSyncHiddenItemDelegate;		
		public IRDOFolderSynchronizerEvents_OnSyncFolderEventHandler    m_OnSyncFolderDelegate;		
		public IRDOFolderSynchronizerEvents_OnProgressEventHandler    m_OnProgressDelegate;			
		public int m_dwCookie;

		/// <summary>
		/// When no handler is set, MailItem and Cancel go back to the COM caller unchanged.
		/// </summary>
		public void OnSyncItem(Redemption.RDOSyncMessageItem Item, ref Redemption.RDOMail MailItem, ref bool Cancel)
		{
			if (m_OnSyncItemDelegate != null)
			{
				// Because MailItem is passed as out, the handler cannot read the value the COM
				// caller supplied, and its own assignment replaces it.
				m_OnSyncItemDelegate(Item,out MailItem, ref Cancel);
				return;
			}
		}

		public void OnSyncHiddenItem(Redemption.RDOSyncMessageItem Item, ref Redemption.RDOMail MailItem, ref bool Cancel)
		{
			if (m_OnSyncHiddenItemDelegate != null)
			{
				m_OnSyncHiddenItemDelegate(Item,out MailItem, ref Cancel);
				return;
			}
		}

		public void OnSyncFolder(Redemption.RDOSyncFolderItem Folder, ref bool Cancel)
		{
			if (m_OnSyncFolderDelegate != null)
			{
				m_OnSyncFolderDelegate(Folder, ref Cancel);
				return;
			}
		}

		public void OnProgress(int State, int Param, ref bool Cancel)
		{
			if (m_OnProgressDelegate != null)
			{
				m_OnProgressDelegate(State, Param, ref Cancel);
				return;
			}
		}

		/// <summary>
		/// All handlers start null, so every event is a no-op until a field is assigned. m_dwCookie
		/// stays zero until the owner stores a cookie.
		/// </summary>
		internal IRDOFolderSynchronizerEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnSyncItemDelegate = null;
			m_OnSyncHiddenItemDelegate = null;
			m_OnSyncFolderDelegate = null;
			m_OnProgressDelegate = null;
		}
	}
}
