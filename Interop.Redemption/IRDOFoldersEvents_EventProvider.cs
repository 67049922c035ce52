namespace Redemption
{
	/// <summary>
	/// Represents the event provider for IRDOFoldersEvents.
	/// Implements the strongly typed event-adding methods defined in IRDOFoldersEvents_Event interface.
	/// </summary>
	internal sealed partial class IRDOFoldersEvents_EventProvider 
			: IRDOFoldersEvents_Event, System.IDisposable
	{
		//Local variables to store the connection point, container, 
		// and the event sink enumeration
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer        m_ConnectionPointContainer;
		
		/// <summary>
		/// The list holds one sink helper per subscription across all four events. Each helper
		/// carries the cookie from its own Advise call, so a handler added twice makes two separate
		/// COM connections.
		/// </summary>
		private System.Collections.ArrayList         m_aEventSinkHelpers;
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint          m_ConnectionPoint;
		/// <summary>
		/// Init runs on the first add, and again after the last remove has released the connection
		/// point. If FindConnectionPoint throws, m_ConnectionPoint stays null and the next add
		/// retries.
		/// </summary>
		private void Init ()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;

			//get the connection point for outgoing interface set to IRDOFoldersEvents
			//IRDOFoldersEvents Interface Id: {45157DD1-CEF5-4EFC-99F8-7970934CC55D}
			System.Guid tmpGUID = new System.Guid(new byte[] {209,125,21,69,245,206,252,78,153,248,121,112,147,76,197,93});
			//retrieve the connection point
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pCP);
            m_ConnectionPoint = pCP;
            // A fresh list is created each time Init runs, so helpers from a released connection
            // point are never carried over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
		}


		/// <summary>
		/// Implements strongly typed <FolderChange> Event Handler for EventProvider.
		/// Caller can call this method to add sinks to receive COM events fired by the underlying COM object
		/// </summary>
                public void add_FolderChange(Redemption.IRDOFoldersEvents_FolderChangeEventHandler eventSink)        
		{
			//lock to make sure that this object does not reinitialize the link again
			try
			{
				// Every add and remove locks this same instance, so Init, Advise and list changes
				// for all four events run one at a time.
				System.Threading.Monitor.Enter(this);
				//the procedure below is building a mapping between an EventSink(delegate) 
				//to the Cookie and the SinkHelper. This mapping is needed in order to call
				//Unadvise later when some components wants to remove an EventSink.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				//IConnectionPoint Member CallBack
				IRDOFoldersEvents_SinkHelper sinkHelper = new IRDOFoldersEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is recorded, so if it throws, nothing is added and
				// the exception reaches the caller. An event fired between Advise and the delegate
				// assignment finds the helper's field still null.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only the FolderChange field is set. The other three stay null on this helper,
				// which is how each remove method picks out its own helpers from the shared list.
				sinkHelper.m_FolderChangeDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <FolderChange> Event Handler for EventProvider.
		/// Caller can call this method to remove an sink from receiving fired COM events
		/// </summary>
		public void remove_FolderChange(Redemption.IRDOFoldersEvents_FolderChangeEventHandler eventSink)
		{
			//lock the object so that no one else can use the array
			try 
			{
				// Removing a handler that was never added, or removing after every sink is gone,
				// changes nothing.
				System.Threading.Monitor.Enter(this);
				//check to make sure that the sinkhelpers array has been already initiated
				if (m_aEventSinkHelpers != null)
				{
					//go through all the (sink, cookies) pair, looking for the eventsink 
					//that the caller wants to remove
					//if found, call Unadvise though the IConnectionPoint interface and the
					//cookie to stop receiving events, then remove the pair from the array.
					int count = m_aEventSinkHelpers.Count;
					// count is read once before the loop. That is safe because the loop breaks
					// right after its single RemoveAt.
					for (int i = 0; i < count; i++)
					{
						IRDOFoldersEvents_SinkHelper sinkHelper = (IRDOFoldersEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate Equals compares target and method, so a separately created but
						// equal delegate still matches. Only the first match is removed, so a
						// handler added twice needs two removes.
						if( (sinkHelper.m_FolderChangeDelegate != null) && 
						   (sinkHelper.m_FolderChangeDelegate.Equals(eventSink)))
						{
							//remove the sinkHelper
							m_aEventSinkHelpers.RemoveAt(i);
							//call Unadvise to stop receiving events
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the size before removal, so 1 means the shared list is now
							// empty for all four events. Only then is the connection point
							// released and both fields nulled, so the next add runs Init again.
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
		/// Implements strongly typed <FolderAdd> Event Handler for EventProvider.
		/// Caller can call this method to add sinks to receive COM events fired by the underlying COM object
		/// </summary>
                public void add_FolderAdd(Redemption.IRDOFoldersEvents_FolderAddEventHandler eventSink)        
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
				IRDOFoldersEvents_SinkHelper sinkHelper = new IRDOFoldersEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// As in add_FolderChange, only this event's field is set on a new helper with its
				// own cookie.
				sinkHelper.m_FolderAddDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <FolderAdd> Event Handler for EventProvider.
		/// Caller can call this method to remove an sink from receiving fired COM events
		/// </summary>
		public void remove_FolderAdd(Redemption.IRDOFoldersEvents_FolderAddEventHandler eventSink)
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
						IRDOFoldersEvents_SinkHelper sinkHelper = (IRDOFoldersEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (sinkHelper.m_FolderAddDelegate != null) && 
						   (sinkHelper.m_FolderAddDelegate.Equals(eventSink)))
						{
							//remove the sinkHelper
							m_aEventSinkHelpers.RemoveAt(i);
							//call Unadvise to stop receiving events
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Same rule as remove_FolderChange: release only when the shared list
							// held just this one helper.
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
		/// Implements strongly typed <FolderRemove> Event Handler for EventProvider.
		/// Caller can call this method to add sinks to receive COM events fired by the underlying COM object
		/// </summary>
                public void add_FolderRemove(Redemption.IRDOFoldersEvents_FolderRemoveEventHandler eventSink)        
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
				IRDOFoldersEvents_SinkHelper sinkHelper = new IRDOFoldersEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// As in add_FolderChange, only this event's field is set on a new helper with its
				// own cookie.
				sinkHelper.m_FolderRemoveDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <FolderRemove> Event Handler for EventProvider.
		/// Caller can call this method to remove an sink from receiving fired COM events
		/// </summary>
		public void remove_FolderRemove(Redemption.IRDOFoldersEvents_FolderRemoveEventHandler eventSink)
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
						IRDOFoldersEvents_SinkHelper sinkHelper = (IRDOFoldersEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (sinkHelper.m_FolderRemoveDelegate != null) && 
						   (sinkHelper.m_FolderRemoveDelegate.Equals(eventSink)))
						{
							//remove the sinkHelper
							m_aEventSinkHelpers.RemoveAt(i);
							//call Unadvise to stop receiving events
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Same rule as remove_FolderChange: release only when the shared list
							// held just this one helper.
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
		/// Implements strongly typed <CollectionModified> Event Handler for EventProvider.
		/// Caller can call this method to add sinks to receive COM events fired by the underlying COM object
		/// </summary>
                public void add_CollectionModified(Redemption.IRDOFoldersEvents_CollectionModifiedEventHandler eventSink)        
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
				IRDOFoldersEvents_SinkHelper sinkHelper = new IRDOFoldersEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// As in add_FolderChange, only this event's field is set on a new helper with its
				// own cookie.
				sinkHelper.m_CollectionModifiedDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
                System.Threading.Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Implements strongly typed <CollectionModified> Event Handler for EventProvider.
		/// Caller can call this method to remove an sink from receiving fired COM events
		/// </summary>
		public void remove_CollectionModified(Redemption.IRDOFoldersEvents_CollectionModifiedEventHandler eventSink)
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
						IRDOFoldersEvents_SinkHelper sinkHelper = (IRDOFoldersEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (sinkHelper.m_CollectionModifiedDelegate != null) && 
						   (sinkHelper.m_CollectionModifiedDelegate.Equals(eventSink)))
						{
							//remove the sinkHelper
							m_aEventSinkHelpers.RemoveAt(i);
							//call Unadvise to stop receiving events
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Same rule as remove_FolderChange: release only when the shared list
							// held just this one helper.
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
		public IRDOFoldersEvents_EventProvider(object pUnk)
		{
			//local class variable to hold on to the connectionpointcontainer
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnk;
		}
		public void Dispose()
		{
			// The selector tells EventProviderSinks.Release how to read each helper's cookie,
			// because the ArrayList is untyped. m_ConnectionPoint is passed by ref, so Release may
			// change the field.
			EventProviderSinks.Release(ref m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IRDOFoldersEvents_SinkHelper)sinkHelper).m_dwCookie);
			System.GC.SuppressFinalize(this);
		}

	}
}
