using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace Redemption 
{
	/// <summary>
	/// Provide event capability for IRDOStoreEvents_Event class.
	/// </summary>
	internal sealed partial class IRDOStoreEvents_EventProvider : IRDOStoreEvents_Event, IDisposable
	{
		/// <summary>
		/// Connection point container.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Array of sink helpers with event handler delegates.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Cached connection point for this connectable object.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;


		/// <summary>
		/// Constructs the synchronous event provider class.
		/// </summary>
		/// <param name="aConnectionPointContainer">The aConnectionPointContainer is the connection
		/// point container of the outgoing source interface.</param>
		public IRDOStoreEvents_EventProvider(System.Object aConnectionPointContainer)
		{
			// The cast throws InvalidCastException unless the object implements
			// IConnectionPointContainer. A null passes the cast and fails only at the first add_
			// call.
			m_ConnectionPointContainer = (IConnectionPointContainer)aConnectionPointContainer;
		}

		/// <summary>
		/// Initializes the connection point.
		/// </summary>
		private void Init()
		{
            // Runs from the first add_ call, and again after the last sink was removed, so each
            // cycle fetches a fresh connection point.
            IConnectionPoint point = null;
			Guid tmpGuid;
            // Guid(byte[]) reads the first three groups little-endian, so these 16 bytes do not
            // appear in the order of the id's text form. Edit them only as bytes.
            byte[] tempArray = new byte[]{ 122, 55, 4, 67, 124, 88, 176, 76, 169, 81, 3, 73, 26, 116, 70, 125 };
			tmpGuid = new Guid(tempArray);
            
			// A failing HRESULT here becomes an exception, leaving m_ConnectionPoint null, so the
			// next add_ call tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out point);
			
			m_ConnectionPoint = point;
			// A new list is made on each Init because the last removal sets it to null. The
			// remove_ methods treat null as nothing subscribed.
			m_aEventSinkHelpers = new ArrayList();
		}

		#region Implementation of event
		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnNewMail(IRDOStoreEvents_OnNewMailEventHandler handler)
		{			
			// Locks on this provider, so all add_ and remove_ methods for every event serialize
			// against each other, and Init runs once per cycle.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null both before the first subscription and after the last removal, so the
				// connection is made lazily here.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// Each handler gets its own sink and its own Advise, so two subscriptions mean two
				// connections and two cookies. If Advise throws, nothing is stored.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// The helper carries only this one delegate. Its other event fields stay null,
				// which the other remove_ loops rely on to skip it.
				sinkHelper.m_OnNewMailDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				// Exit sits in finally so an exception from Init or Advise does not leave the
				// provider locked.
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnNewMail(IRDOStoreEvents_OnNewMailEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null before any add_ call or after the last sink was removed. Removing then does
				// nothing, as does removing a handler that was never added.
				if (m_aEventSinkHelpers != null)
				{
					// Read once before the loop. This works because the loop ends right after its
					// single RemoveAt, so the stale count never indexes the shortened list.
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Delegate Equals compares target and method, so a new delegate for
							// the same method and object matches. Only the first match is removed.
							if ((sinkHelper.m_OnNewMailDelegate != null) &&
								(sinkHelper.m_OnNewMailDelegate.Equals(handler)))
							{ 						
								// The helper leaves the list before Unadvise, so the list no
								// longer holds it even if Unadvise throws.
								m_aEventSinkHelpers.RemoveAt(index);
								// This is the cookie Advise returned for this very helper; each
								// helper owns its own connection.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// count was taken before RemoveAt, so 1 here means the list is
									// now empty. ReleaseComObject drops the runtime wrapper's
									// reference at once.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									// Nulling both fields makes the next add_ call run Init again
									// for a fresh connection point.
									m_aEventSinkHelpers = null;
								}
								// Stop after one match. With count 3, removing index 0 leaves 2
								// items, and continuing would reach index 2, past the end.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnMessageCreated(IRDOStoreEvents_OnMessageCreatedEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// After the last remove_ call both the point and the list are null, so this runs
				// Init again and reconnects.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// Advise fills the cookie. Unadvise later needs this exact value, which is why it
				// is stored on the helper.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// Only this delegate is set, so remove_ for any other event passes over this
				// helper.
				sinkHelper.m_OnMessageCreatedDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnMessageCreated(IRDOStoreEvents_OnMessageCreatedEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null when nothing is subscribed; a remove_ call then returns without touching
				// the connection point.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Matches by delegate equality, so removing a handler that was never
							// added changes nothing.
							if ((sinkHelper.m_OnMessageCreatedDelegate != null) &&
								(sinkHelper.m_OnMessageCreatedDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// With one helper before removal, none remain, so the
									// connection point is released and dropped.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Leaves after the first match, so a handler added twice stays
								// subscribed once.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnFolderCreated(IRDOStoreEvents_OnFolderCreatedEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// A new connection point is looked up only when none is cached; later
				// subscriptions reuse it.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// One sink per handler: adding the same handler twice creates two connections, and
				// both fire.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// Set after Advise, so the helper is stored only once the connection exists.
				sinkHelper.m_OnFolderCreatedDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnFolderCreated(IRDOStoreEvents_OnFolderCreatedEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Also null when this provider never had a subscriber for any event.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// The null check skips helpers created for other events, whose field
							// for this event was never set.
							if ((sinkHelper.m_OnFolderCreatedDelegate != null) &&
								(sinkHelper.m_OnFolderCreatedDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// Reached only when the removed helper was the last one of any
									// event, since all events share one list.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// A single removal per call; later duplicates of the handler
								// remain in the list.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnMessageCopied(IRDOStoreEvents_OnMessageCopiedEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// Any event's first subscription initializes the shared connection point used by
				// all events.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// The cookie starts at zero only because out requires no value; Advise always
				// overwrites it.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// The handler stays attached until a matching remove_ call finds it by Equals.
				sinkHelper.m_OnMessageCopiedDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnMessageCopied(IRDOStoreEvents_OnMessageCopiedEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// The guard covers the list set to null after the last removal.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Removal looks only at this event's delegate field; the same handler
							// attached to another event is untouched.
							if ((sinkHelper.m_OnMessageCopiedDelegate != null) &&
								(sinkHelper.m_OnMessageCopiedDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// count is the size before RemoveAt: 1 before means 0 after,
									// so nothing is left to serve.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Without this exit, the loop would read past the end of the list,
								// which is now one shorter.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnFolderCopied(IRDOStoreEvents_OnFolderCopiedEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// Init is deferred to here rather than the constructor, so a provider that never
				// subscribes never contacts the connection point.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// Each Advise gives a distinct cookie that identifies this helper's connection.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// Stored on the helper so remove_OnFolderCopied can find the helper by this
				// delegate.
				sinkHelper.m_OnFolderCopiedDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnFolderCopied(IRDOStoreEvents_OnFolderCopiedEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Nothing to remove when the list is null; the call returns quietly.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Equal delegates match even as different instances, for example the
							// same method group passed twice.
							if ((sinkHelper.m_OnFolderCopiedDelegate != null) &&
								(sinkHelper.m_OnFolderCopiedDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// Releasing here frees the connection point as soon as the
									// last sink goes, rather than when garbage is collected.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Ends the scan after the first hit, so a duplicate subscription
								// needs another remove_ call.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnMessageDeleted(IRDOStoreEvents_OnMessageDeletedEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null cached point means no subscribers of any event, so Init creates both the
				// point and the list.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// Advise may throw. The helper is then never added, so the list stays unchanged.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// The only delegate this helper carries; each event subscription gets its own
				// helper.
				sinkHelper.m_OnMessageDeletedDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnMessageDeleted(IRDOStoreEvents_OnMessageDeletedEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null before the first add_ call and after the last matching removal.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Helpers with a null field here belong to other events and are passed
							// over.
							if ((sinkHelper.m_OnMessageDeletedDelegate != null) &&
								(sinkHelper.m_OnMessageDeletedDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// The point is released only when no helper of any event
									// remains, not merely none for this event.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// One removal per call keeps the pre-read count valid for the
								// single pass.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnFolderDeleted(IRDOStoreEvents_OnFolderDeletedEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// The shared point serves every event; only a fully empty provider reconnects.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// The cookie is the handle Unadvise needs, so it is kept with the helper.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// Each call adds a helper; nothing checks for an existing subscription of the same
				// handler.
				sinkHelper.m_OnFolderDeletedDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnFolderDeleted(IRDOStoreEvents_OnFolderDeletedEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// A remove_ call on an empty provider is a no-op and never calls Init.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Matching uses Equals on the stored delegate, so the handler passed
							// must equal the one added.
							if ((sinkHelper.m_OnFolderDeletedDelegate != null) &&
								(sinkHelper.m_OnFolderDeletedDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// count 1 before RemoveAt means the list just became empty, so
									// the connection point is released.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Leaves the loop so the index is not advanced against the stale
								// count.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnMessageModified(IRDOStoreEvents_OnMessageModifiedEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// A first subscription, or the first after a full cleanup, runs Init here.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// This helper's own connection, separate from any other handler's.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// Set once; the helper is never reused for another handler.
				sinkHelper.m_OnMessageModifiedDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnMessageModified(IRDOStoreEvents_OnMessageModifiedEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null list means nothing is subscribed, so there is nothing to unadvise.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Skips helpers for other events via the null check before comparing.
							if ((sinkHelper.m_OnMessageModifiedDelegate != null) &&
								(sinkHelper.m_OnMessageModifiedDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// The wrapper is released only after the last helper of any
									// kind is gone.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Stops after removing one entry; a duplicate needs another call.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnFolderModified(IRDOStoreEvents_OnFolderModifiedEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null point triggers a fresh Init, which also recreates the helper list.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// A separate Advise per handler gives each subscription its own cookie.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// The helper answers for this one delegate only.
				sinkHelper.m_OnFolderModifiedDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnFolderModified(IRDOStoreEvents_OnFolderModifiedEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Returns without work if no helpers exist.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Compared only for helpers whose field for this event is set.
							if ((sinkHelper.m_OnFolderModifiedDelegate != null) &&
								(sinkHelper.m_OnFolderModifiedDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// With count 1 before removal the list is empty, so the point
									// is released.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// One removal per call.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnMessageMoved(IRDOStoreEvents_OnMessageMovedEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// The connection is created lazily on first use.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// The cookie from Advise is kept for the matching Unadvise.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// The helper is tied to this handler alone.
				sinkHelper.m_OnMessageMovedDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnMessageMoved(IRDOStoreEvents_OnMessageMovedEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means no subscribers, so the call does nothing.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Equality match on the stored delegate for this event only.
							if ((sinkHelper.m_OnMessageMovedDelegate != null) &&
								(sinkHelper.m_OnMessageMovedDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// Released once the last helper of any event is removed.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Exits after the first matching helper.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnFolderMoved(IRDOStoreEvents_OnFolderMovedEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// A fresh Init when no connection point is cached.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// Every subscription advises its own sink and receives its own cookie.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// Only this event's field is set on the new helper.
				sinkHelper.m_OnFolderMovedDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnFolderMoved(IRDOStoreEvents_OnFolderMovedEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// A no-op when no helpers are held.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Helpers for other events have a null field here and are skipped.
							if ((sinkHelper.m_OnFolderMovedDelegate != null) &&
								(sinkHelper.m_OnFolderMovedDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// count 1 before RemoveAt leaves zero, so the point is
									// released.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Stops after one removal.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnSearchComplete(IRDOStoreEvents_OnSearchCompleteEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// Connects lazily, as the other add_ methods do.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// The cookie ties this sink's connection to the later Unadvise.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// This event has no EntryID, but the helper still stores just this one delegate.
				sinkHelper.m_OnSearchCompleteDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnSearchComplete(IRDOStoreEvents_OnSearchCompleteEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Nothing is subscribed when the list is null.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Matches this event's delegate by Equals.
							if ((sinkHelper.m_OnSearchCompleteDelegate != null) &&
								(sinkHelper.m_OnSearchCompleteDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// The last helper is gone, so the point is released.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// One removal per call.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnFolderMovedEx(IRDOStoreEvents_OnFolderMovedExEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// Init runs only if no point is cached.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// Each handler advises separately.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// Only this delegate field is set.
				sinkHelper.m_OnFolderMovedExDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnFolderMovedEx(IRDOStoreEvents_OnFolderMovedExEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Returns when there is no list.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Compares only where this field is set.
							if ((sinkHelper.m_OnFolderMovedExDelegate != null) &&
								(sinkHelper.m_OnFolderMovedExDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// With count 1 before removal, the point is released.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Ends after the first match.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnMessageMovedEx(IRDOStoreEvents_OnMessageMovedExEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazily connects on a first subscription.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// The cookie is kept for Unadvise.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// The helper serves this event only.
				sinkHelper.m_OnMessageMovedExDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnMessageMovedEx(IRDOStoreEvents_OnMessageMovedExEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// A no-op with no helpers.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Skips helpers whose field is null.
							if ((sinkHelper.m_OnMessageMovedExDelegate != null) &&
								(sinkHelper.m_OnMessageMovedExDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// Released after the last helper.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// One removal per call.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnMessageCreatedEx(IRDOStoreEvents_OnMessageCreatedExEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// Init runs when the point is null.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// A separate connection per handler.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// Only this field is set.
				sinkHelper.m_OnMessageCreatedExDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnMessageCreatedEx(IRDOStoreEvents_OnMessageCreatedExEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Nothing to do when the list is null.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Equality match on this event's field.
							if ((sinkHelper.m_OnMessageCreatedExDelegate != null) &&
								(sinkHelper.m_OnMessageCreatedExDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// Empty list, so release the point.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Exit after one removal.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnMessageDeletedEx(IRDOStoreEvents_OnMessageDeletedExEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// Connects if not yet connected.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// Each Advise yields its own cookie.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// The helper carries this delegate alone.
				sinkHelper.m_OnMessageDeletedExDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnMessageDeletedEx(IRDOStoreEvents_OnMessageDeletedExEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Returns when nothing is subscribed.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Only helpers with this field set are compared.
							if ((sinkHelper.m_OnMessageDeletedExDelegate != null) &&
								(sinkHelper.m_OnMessageDeletedExDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// count 1 before means none left, so release.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Stops after one match.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnMessageModifiedEx(IRDOStoreEvents_OnMessageModifiedExEventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazily initializes the shared point.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// One connection per subscription.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// Only this event's delegate is set.
				sinkHelper.m_OnMessageModifiedExDelegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnMessageModifiedEx(IRDOStoreEvents_OnMessageModifiedExEventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// A no-op on an empty provider.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Matches by Equals on this field.
							if ((sinkHelper.m_OnMessageModifiedExDelegate != null) &&
								(sinkHelper.m_OnMessageModifiedExDelegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// Released once the list is empty.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// One removal per call.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnMessageMoved3(IRDOStoreEvents_OnMessageMoved3EventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// Init runs when no point is cached.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// The cookie is stored for the later Unadvise.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// This delegate alone is set on the helper.
				sinkHelper.m_OnMessageMoved3Delegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnMessageMoved3(IRDOStoreEvents_OnMessageMoved3EventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Nothing to remove when the list is null.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Helpers for other events are skipped.
							if ((sinkHelper.m_OnMessageMoved3Delegate != null) &&
								(sinkHelper.m_OnMessageMoved3Delegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// The last helper is removed, so the point is released.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Ends after the first match.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method adds a new event sink to the event provider. The method is 
		/// thread safe.
		/// </summary>
		public void add_OnFolderMoved3(IRDOStoreEvents_OnFolderMoved3EventHandler handler)
		{			
			System.Threading.Monitor.Enter(this);
			try
			{
				// Connects on the first subscription after construction or cleanup.
				if (m_ConnectionPoint == null)
					Init();

				// Create a new sink.
				IRDOStoreEvents_SinkHelper sinkHelper = new IRDOStoreEvents_SinkHelper();
            
				// A separate Advise and cookie per handler.
				Int32 cookie = 0;
				// Advise the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				// Cache the cookie and event handler.
				sinkHelper.m_dwCookie = cookie;
				// The helper is bound to this one delegate.
				sinkHelper.m_OnFolderMoved3Delegate = handler;

				// Add the sink to the collection.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}

		/// <summary>
		/// This method removes a new event sink to the event provider. If the last delegate
		/// is removed then it calls Unadvise on the connection point and releases the cached
		/// connection point. The method is thread safe.
		/// </summary>
		public void remove_OnFolderMoved3(IRDOStoreEvents_OnFolderMoved3EventHandler handler)
		{						
			System.Threading.Monitor.Enter(this);
			try
			{
				// Returns if nothing is subscribed.
				if (m_aEventSinkHelpers != null)
				{
					Int32 count = m_aEventSinkHelpers.Count;

					if (0 < count)
					{
						// Loop through the sink helpers and remove the one with the matching
						// delegate.
						Int32 index = 0;
						do
						{
							IRDOStoreEvents_SinkHelper sinkHelper = (IRDOStoreEvents_SinkHelper)m_aEventSinkHelpers[index];
		
							// Compares this event's delegate only.
							if ((sinkHelper.m_OnFolderMoved3Delegate != null) &&
								(sinkHelper.m_OnFolderMoved3Delegate.Equals(handler)))
							{ 						
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

								// If we are down to zero sinks then clean
								// up the connection point.
								if (count == 1)
								{
									// count 1 before RemoveAt leaves none, so the point is
									// released.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// One removal per call.
								break;
							}
							index++;
						} while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		#endregion

		#region IDisposable Members
		/// <summary>
		/// IDispose method
		/// </summary>
		public void Dispose()
		{
			// Either field may be null here if nothing is subscribed. The selector reads each
			// helper's cookie, the value Advise returned and Unadvise needs.
			EventProviderSinks.Release(ref m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IRDOStoreEvents_SinkHelper)sinkHelper).m_dwCookie);
			System.GC.SuppressFinalize(this);
		}
		#endregion
	}
}
