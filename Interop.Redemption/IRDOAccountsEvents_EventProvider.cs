namespace Redemption
{
	/// <summary>
	/// Represents the event provider for IRDOAccountsEvents.
	/// Implements the strongly typed event-adding methods defined in IRDOAccountsEvents_Event interface.
	/// </summary>
	internal sealed partial class IRDOAccountsEvents_EventProvider 
			: IRDOAccountsEvents_Event, System.IDisposable
	{
		//Local variables to store the connection point, container, 
		// and the event sink enumeration
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer        m_ConnectionPointContainer;
		
		/// <summary>
		/// This is null until the first add and again after the last remove. Each helper stands for
		/// one Advise with its own cookie, and all five events share this list.
		/// </summary>
		private System.Collections.ArrayList         m_aEventSinkHelpers;
		
		/// <summary>
		/// One connection point serves all five events. It stays alive while any helper of any
		/// event is still in the list.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint          m_ConnectionPoint;
		/// <summary>
		/// Runs under the lock from an add method. If FindConnectionPoint throws, m_ConnectionPoint
		/// stays null and the next add tries again.
		/// </summary>
		private void Init ()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;

			//get the connection point for outgoing interface set to IRDOAccountsEvents
			//IRDOAccountsEvents Interface Id: {6B8E3F2F-8AAE-4482-8492-4BBBF71000CE}
			System.Guid tmpGUID = new System.Guid(new byte[] {47,63,142,107,174,138,130,68,132,146,75,187,247,16,0,206});
			//retrieve the connection point
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created only after the connection point is stored, so on success both
            // become non-null together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
		}


		/// <summary>
		/// Implements strongly typed <AccountChange> Event Handler for EventProvider.
		/// Caller can call this method to add sinks to receive COM events fired by the underlying COM object
		/// </summary>
                public void add_AccountChange(Redemption.IRDOAccountsEvents_AccountChangeEventHandler eventSink)        
		{
			//lock to make sure that this object does not reinitialize the link again
			try
			{
				System.Threading.Monitor.Enter(this);
				//the procedure below is building a mapping between an EventSink(delegate) 
				//to the Cookie and the SinkHelper. This mapping is needed in order to call
				//Unadvise later when some components wants to remove an EventSink.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				//IConnectionPoint Member CallBack
				IRDOAccountsEvents_SinkHelper sinkHelper = new IRDOAccountsEvents_SinkHelper();
				int cookie = 0;
				// Each add advises a fresh helper. Only this event's delegate field is set on it,
				// and the other four stay null.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AccountChangeDelegate = eventSink;
				// Added only after Advise succeeds, so a throwing Advise leaves no helper behind.
				// A delegate added twice is advised twice and runs twice per event.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <AccountChange> Event Handler for EventProvider.
		/// Caller can call this method to remove an sink from receiving fired COM events
		/// </summary>
		public void remove_AccountChange(Redemption.IRDOAccountsEvents_AccountChangeEventHandler eventSink)
		{
			//lock the object so that no one else can use the array
			try 
			{
				System.Threading.Monitor.Enter(this);
				//check to make sure that the sinkhelpers array has been already initiated
				if (m_aEventSinkHelpers != null)
				{
					//go through all the (sink, cookies) pair, looking for the eventsink 
					//that the caller wants to remove
					//if found, call Unadvise though the IConnectionPoint interface and the
					//cookie to stop receiving events, then remove the pair from the array.
					int count = m_aEventSinkHelpers.Count;
					// count is read once. The loop breaks right after RemoveAt, so the shrunken
					// list is never indexed past its end.
					for (int i = 0; i < count; i++)
					{
						IRDOAccountsEvents_SinkHelper sinkHelper = (IRDOAccountsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The null check skips helpers that belong to the other four events.
						// Delegate Equals compares target and method, so a new delegate for the
						// same method still matches.
						if( (sinkHelper.m_AccountChangeDelegate != null) && 
						   (sinkHelper.m_AccountChangeDelegate.Equals(eventSink)))
						{
							//remove the sinkHelper
							m_aEventSinkHelpers.RemoveAt(i);
							//call Unadvise to stop receiving events
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the size before RemoveAt, so 1 means the list is now empty
							// across all five events. A later add goes through Init again.
							if (count == 1)
							{
								//release the connection point once all the events have been unadvised
								//this causes all the listening upstream event provider objects to be
								//released
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								//release the cached sinkHelpers and the connectionPoint
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed. A handler added twice stays
							// subscribed once.
							break;
						}
					}
				}
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <AccountAdd> Event Handler for EventProvider.
		/// Caller can call this method to add sinks to receive COM events fired by the underlying COM object
		/// </summary>
                public void add_AccountAdd(Redemption.IRDOAccountsEvents_AccountAddEventHandler eventSink)        
		{
			//lock to make sure that this object does not reinitialize the link again
			try
			{
				System.Threading.Monitor.Enter(this);
				//the procedure below is building a mapping between an EventSink(delegate) 
				//to the Cookie and the SinkHelper. This mapping is needed in order to call
				//Unadvise later when some components wants to remove an EventSink.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				//IConnectionPoint Member CallBack
				IRDOAccountsEvents_SinkHelper sinkHelper = new IRDOAccountsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Same steps as add_AccountChange. Only the delegate field set on the helper
				// differs.
				sinkHelper.m_AccountAddDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <AccountAdd> Event Handler for EventProvider.
		/// Caller can call this method to remove an sink from receiving fired COM events
		/// </summary>
		public void remove_AccountAdd(Redemption.IRDOAccountsEvents_AccountAddEventHandler eventSink)
		{
			//lock the object so that no one else can use the array
			try 
			{
				System.Threading.Monitor.Enter(this);
				//check to make sure that the sinkhelpers array has been already initiated
				if (m_aEventSinkHelpers != null)
				{
					//go through all the (sink, cookies) pair, looking for the eventsink 
					//that the caller wants to remove
					//if found, call Unadvise though the IConnectionPoint interface and the
					//cookie to stop receiving events, then remove the pair from the array.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IRDOAccountsEvents_SinkHelper sinkHelper = (IRDOAccountsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Same search as remove_AccountChange, keyed on the AccountAdd field.
						// Helpers for other events have it null and are skipped.
						if( (sinkHelper.m_AccountAddDelegate != null) && 
						   (sinkHelper.m_AccountAddDelegate.Equals(eventSink)))
						{
							//remove the sinkHelper
							m_aEventSinkHelpers.RemoveAt(i);
							//call Unadvise to stop receiving events
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Size before removal. 1 means no helpers of any event remain.
							if (count == 1)
							{
								//release the connection point once all the events have been unadvised
								//this causes all the listening upstream event provider objects to be
								//released
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								//release the cached sinkHelpers and the connectionPoint
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <AccountRemove> Event Handler for EventProvider.
		/// Caller can call this method to add sinks to receive COM events fired by the underlying COM object
		/// </summary>
                public void add_AccountRemove(Redemption.IRDOAccountsEvents_AccountRemoveEventHandler eventSink)        
		{
			//lock to make sure that this object does not reinitialize the link again
			try
			{
				System.Threading.Monitor.Enter(this);
				//the procedure below is building a mapping between an EventSink(delegate) 
				//to the Cookie and the SinkHelper. This mapping is needed in order to call
				//Unadvise later when some components wants to remove an EventSink.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				//IConnectionPoint Member CallBack
				IRDOAccountsEvents_SinkHelper sinkHelper = new IRDOAccountsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Same steps as add_AccountChange. Only the delegate field set on the helper
				// differs.
				sinkHelper.m_AccountRemoveDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <AccountRemove> Event Handler for EventProvider.
		/// Caller can call this method to remove an sink from receiving fired COM events
		/// </summary>
		public void remove_AccountRemove(Redemption.IRDOAccountsEvents_AccountRemoveEventHandler eventSink)
		{
			//lock the object so that no one else can use the array
			try 
			{
				System.Threading.Monitor.Enter(this);
				//check to make sure that the sinkhelpers array has been already initiated
				if (m_aEventSinkHelpers != null)
				{
					//go through all the (sink, cookies) pair, looking for the eventsink 
					//that the caller wants to remove
					//if found, call Unadvise though the IConnectionPoint interface and the
					//cookie to stop receiving events, then remove the pair from the array.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IRDOAccountsEvents_SinkHelper sinkHelper = (IRDOAccountsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Same search as remove_AccountChange, keyed on the AccountRemove field.
						// Helpers for other events have it null and are skipped.
						if( (sinkHelper.m_AccountRemoveDelegate != null) && 
						   (sinkHelper.m_AccountRemoveDelegate.Equals(eventSink)))
						{
							//remove the sinkHelper
							m_aEventSinkHelpers.RemoveAt(i);
							//call Unadvise to stop receiving events
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Size before removal. 1 means no helpers of any event remain.
							if (count == 1)
							{
								//release the connection point once all the events have been unadvised
								//this causes all the listening upstream event provider objects to be
								//released
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								//release the cached sinkHelpers and the connectionPoint
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <AccountBeforeRemove> Event Handler for EventProvider.
		/// Caller can call this method to add sinks to receive COM events fired by the underlying COM object
		/// </summary>
                public void add_AccountBeforeRemove(Redemption.IRDOAccountsEvents_AccountBeforeRemoveEventHandler eventSink)        
		{
			//lock to make sure that this object does not reinitialize the link again
			try
			{
				System.Threading.Monitor.Enter(this);
				//the procedure below is building a mapping between an EventSink(delegate) 
				//to the Cookie and the SinkHelper. This mapping is needed in order to call
				//Unadvise later when some components wants to remove an EventSink.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				//IConnectionPoint Member CallBack
				IRDOAccountsEvents_SinkHelper sinkHelper = new IRDOAccountsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Same steps as add_AccountChange. Only the delegate field set on the helper
				// differs.
				sinkHelper.m_AccountBeforeRemoveDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <AccountBeforeRemove> Event Handler for EventProvider.
		/// Caller can call this method to remove an sink from receiving fired COM events
		/// </summary>
		public void remove_AccountBeforeRemove(Redemption.IRDOAccountsEvents_AccountBeforeRemoveEventHandler eventSink)
		{
			//lock the object so that no one else can use the array
			try 
			{
				System.Threading.Monitor.Enter(this);
				//check to make sure that the sinkhelpers array has been already initiated
				if (m_aEventSinkHelpers != null)
				{
					//go through all the (sink, cookies) pair, looking for the eventsink 
					//that the caller wants to remove
					//if found, call Unadvise though the IConnectionPoint interface and the
					//cookie to stop receiving events, then remove the pair from the array.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IRDOAccountsEvents_SinkHelper sinkHelper = (IRDOAccountsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Same search as remove_AccountChange, keyed on the AccountBeforeRemove
						// field. Helpers for other events have it null and are skipped.
						if( (sinkHelper.m_AccountBeforeRemoveDelegate != null) && 
						   (sinkHelper.m_AccountBeforeRemoveDelegate.Equals(eventSink)))
						{
							//remove the sinkHelper
							m_aEventSinkHelpers.RemoveAt(i);
							//call Unadvise to stop receiving events
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Size before removal. 1 means no helpers of any event remain.
							if (count == 1)
							{
								//release the connection point once all the events have been unadvised
								//this causes all the listening upstream event provider objects to be
								//released
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								//release the cached sinkHelpers and the connectionPoint
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <AccountOrderChange> Event Handler for EventProvider.
		/// Caller can call this method to add sinks to receive COM events fired by the underlying COM object
		/// </summary>
                public void add_AccountOrderChange(Redemption.IRDOAccountsEvents_AccountOrderChangeEventHandler eventSink)        
		{
			//lock to make sure that this object does not reinitialize the link again
			try
			{
				System.Threading.Monitor.Enter(this);
				//the procedure below is building a mapping between an EventSink(delegate) 
				//to the Cookie and the SinkHelper. This mapping is needed in order to call
				//Unadvise later when some components wants to remove an EventSink.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				//IConnectionPoint Member CallBack
				IRDOAccountsEvents_SinkHelper sinkHelper = new IRDOAccountsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Same steps as add_AccountChange. Only the delegate field set on the helper
				// differs.
				sinkHelper.m_AccountOrderChangeDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <AccountOrderChange> Event Handler for EventProvider.
		/// Caller can call this method to remove an sink from receiving fired COM events
		/// </summary>
		public void remove_AccountOrderChange(Redemption.IRDOAccountsEvents_AccountOrderChangeEventHandler eventSink)
		{
			//lock the object so that no one else can use the array
			try 
			{
				System.Threading.Monitor.Enter(this);
				//check to make sure that the sinkhelpers array has been already initiated
				if (m_aEventSinkHelpers != null)
				{
					//go through all the (sink, cookies) pair, looking for the eventsink 
					//that the caller wants to remove
					//if found, call Unadvise though the IConnectionPoint interface and the
					//cookie to stop receiving events, then remove the pair from the array.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IRDOAccountsEvents_SinkHelper sinkHelper = (IRDOAccountsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Same search as remove_AccountChange, keyed on the AccountOrderChange
						// field. Helpers for other events have it null and are skipped.
						if( (sinkHelper.m_AccountOrderChangeDelegate != null) && 
						   (sinkHelper.m_AccountOrderChangeDelegate.Equals(eventSink)))
						{
							//remove the sinkHelper
							m_aEventSinkHelpers.RemoveAt(i);
							//call Unadvise to stop receiving events
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Size before removal. 1 means no helpers of any event remain.
							if (count == 1)
							{
								//release the connection point once all the events have been unadvised
								//this causes all the listening upstream event provider objects to be
								//released
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								//release the cached sinkHelpers and the connectionPoint
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Constructor that requires the COM object to implement IConnectionPointContainer interface
		/// </summary>
		public IRDOAccountsEvents_EventProvider(object pUnk)
		{
			//local class variable to hold on to the connectionpointcontainer
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnk;
		}
		/// <summary>
		/// Covers helpers of all five events at once, because they share one list and one
		/// connection point.
		/// </summary>
		public void Dispose()
		{
			// Passes the connection point by ref, so the field may be reassigned. The lambda gives
			// Release each remaining helper's cookie.
			EventProviderSinks.Release(ref m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IRDOAccountsEvents_SinkHelper)sinkHelper).m_dwCookie);
			System.GC.SuppressFinalize(this);
		}

	}
}
