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
    public sealed class IRDOAccountsEvents_SinkHelper : IRDOAccountsEvents
	{
		/// <summary>
		/// Public so the event source can combine handlers into these fields directly; each holds a
		/// multicast delegate and is null while no handler is attached.
		/// </summary>
		public IRDOAccountsEvents_AccountChangeEventHandler    m_AccountChangeDelegate;		
		public IRDOAccountsEvents_AccountAddEventHandler    m_AccountAddDelegate;		
		public IRDOAccountsEvents_AccountRemoveEventHandler    m_AccountRemoveDelegate;		
		public IRDOAccountsEvents_AccountBeforeRemoveEventHandler    m_AccountBeforeRemoveDelegate;		
		public IRDOAccountsEvents_AccountOrderChangeEventHandler    m_AccountOrderChangeDelegate;			
		public int m_dwCookie;

		/// <summary>
		/// Called from the COM side; with no handler attached the event is dropped without error.
		/// </summary>
		public void AccountChange(Redemption.RDOAccount Account)
		{
			if (m_AccountChangeDelegate != null)
			{
				m_AccountChangeDelegate(Account);
				return;
			}
		}

		public void AccountAdd(Redemption.RDOAccount Account)
		{
			if (m_AccountAddDelegate != null)
			{
				m_AccountAddDelegate(Account);
				return;
			}
		}

		/// <summary>
		/// Unlike the other account events, this one carries only an int, not an RDOAccount.
		/// </summary>
		public void AccountRemove(int Index)
		{
			if (m_AccountRemoveDelegate != null)
			{
				m_AccountRemoveDelegate(Index);
				return;
			}
		}

		public void AccountBeforeRemove(Redemption.RDOAccount Account)
		{
			if (m_AccountBeforeRemoveDelegate != null)
			{
				m_AccountBeforeRemoveDelegate(Account);
				return;
			}
		}

		public void AccountOrderChange()
		{
			if (m_AccountOrderChangeDelegate != null)
			{
				m_AccountOrderChangeDelegate();
				return;
			}
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers; every delegate starts null, so events
		/// raised before a handler is attached go nowhere.
		/// </summary>
		internal IRDOAccountsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AccountChangeDelegate = null;
			m_AccountAddDelegate = null;
			m_AccountRemoveDelegate = null;
			m_AccountBeforeRemoveDelegate = null;
			m_AccountOrderChangeDelegate = null;
		}
	}
}
