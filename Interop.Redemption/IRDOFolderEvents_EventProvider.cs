/*
 * Turns the COM folder event source's callbacks into .NET event subscriptions, one add/remove pair
 * per folder event. Every add follows one pattern: under a lock on the provider, it finds the
 * connection point on first use, creates a sink helper, advises it, and stores the cookie with the
 * one delegate for that event kind. All event kinds share one sink list and one connection point.
 * So each remove searches that list for a sink whose field for its own kind equals the argument,
 * unadvises it, and tears down the connection point only when that sink was the only one left in
 * the list. Dispose hands what remains to a shared release routine.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal sealed partial class IRDOFolderEvents_EventProvider : IRDOFolderEvents_Event, IDisposable
    {
        // Fields
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds sink helpers for every event kind together, in subscription order; each helper is
        /// made by one add call and only that call's delegate field is assigned on it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Found lazily by Init and shared by all event kinds; null before the first add and again
        /// after the last sink is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Methods
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPoint;
            System.Guid guid;
            // These 16 bytes are the interface ID handed to FindConnectionPoint; new Guid(byte[])
            // reads them in the Guid's internal field layout, so their order matters.
            byte[] numArray1 = new byte[0x10];
            numArray1[0] = 0xf3;
            numArray1[1] = 80;
            numArray1[2] = 0x7b;
            numArray1[3] = 210;
            numArray1[4] = 4;
            numArray1[5] = 0xc4;
            numArray1[6] = 0x3d;
            numArray1[7] = 0x42;
            numArray1[8] = 150;
            numArray1[9] = 230;
            numArray1[10] = 0x4e;
            numArray1[11] = 0xad;
            numArray1[12] = 0xfb;
            numArray1[13] = 0xb8;
            numArray1[14] = 0x35;
            numArray1[15] = 0x71;
            guid = new System.Guid(numArray1);
            // This interop signature throws on a failing HRESULT, which leaves m_ConnectionPoint
            // null so a later add tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnPoint);
            this.m_ConnectionPoint = pConnPoint;
            // A fresh empty list goes with each newly found connection point; the add methods
            // reach this only while m_ConnectionPoint is null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnModified(IRDOFolderEvents_OnModifiedEventHandler value)
        {
            try
            {
                int num1;
                // Monitor.Enter(this) serializes every add and remove on this provider, so the
                // lazy Init and the list edits cannot interleave between threads.
                System.Threading.Monitor.Enter(this);
                // The first subscription of any kind, or the first after the list was emptied,
                // triggers the lookup.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A separate sink is made for every subscription, even of the same event kind, so
                // each gets its own cookie and can be unadvised on its own.
                IRDOFolderEvents_SinkHelper EvSink = new IRDOFolderEvents_SinkHelper();
                // If Advise throws, the helper is never added to the list and the finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                // The cookie and delegate are set only after Advise returns; until then the
                // helper's OnModified field is unassigned.
                EvSink.m_OnModifiedDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnModified(IRDOFolderEvents_OnModifiedEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Null means nothing is subscribed, either because no add has run or because
                // teardown already happened, so the call does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // num1 is captured before any removal; the loop exits at the first match, so
                    // the shrink caused by RemoveAt never affects the bounds.
                    int num1 = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < num1)
                    {
                        while (true)
                        {
                            IRDOFolderEvents_SinkHelper helper = (IRDOFolderEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            // Only the OnModified field is tested; Delegate.Equals compares target
                            // and method, so a newly created delegate for the same method and
                            // object still matches.
                            if ((helper.m_OnModifiedDelegate != null) && helper.m_OnModifiedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: sinks for OnModified (index 0) and OnDeleted (index 1)
                                // give num1 = 2; removing OnModified takes index 0, unadvises its
                                // cookie and keeps the connection point. A later remove_OnDeleted
                                // sees num1 = 1 and releases it.
                                if (num1 <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // When all num1 entries are checked without a match, nothing changes;
                            // this covers a handler never added and a null value, since
                            // Equals(null) is false.
                            num2++;
                            if (num2 >= num1)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnDeleted(IRDOFolderEvents_OnDeletedEventHandler value)
        {
            try
            {
                int num1;
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRDOFolderEvents_SinkHelper EvSink = new IRDOFolderEvents_SinkHelper();
                // The cookie identifies this one connection to the source and is the only handle
                // remove_OnDeleted later has for unadvising this sink.
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                // Only the OnDeleted slot is assigned here, so this sink can be found again only
                // by remove_OnDeleted.
                EvSink.m_OnDeletedDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnDeleted(IRDOFolderEvents_OnDeletedEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // A remove with no prior add finds either a null list or no matching sink, and
                // returns without touching the connection point.
                if (this.m_aEventSinkHelpers != null)
                {
                    int num1 = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < num1)
                    {
                        while (true)
                        {
                            IRDOFolderEvents_SinkHelper helper = (IRDOFolderEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            // A handler added twice has two sinks and the loop stops at the lower
                            // index. Example: list [A, A] with cookies 3 and 4: the first call
                            // unadvises 3, the second (num1 = 1) unadvises 4 and tears down.
                            if ((helper.m_OnDeletedDelegate != null) && helper.m_OnDeletedDelegate.Equals(value))
                            {
                                // RemoveAt comes before Unadvise, so the sink has left the list
                                // even if Unadvise then throws, and the connection point is kept.
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (num1 <= 1)
                                {
                                    // ReleaseComObject drops this wrapper's reference to the
                                    // connection point; setting the field to null afterwards is
                                    // what makes the next add call Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                            if (num2 >= num1)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnMoved(IRDOFolderEvents_OnMovedEventHandler value)
        {
            try
            {
                int num1;
                // The lock object is the provider itself, so any outside code locking the same
                // instance also blocks these calls.
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRDOFolderEvents_SinkHelper EvSink = new IRDOFolderEvents_SinkHelper();
                // The helper itself is the object registered with the source, and the returned
                // cookie is tied to it.
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                EvSink.m_OnMovedDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnMoved(IRDOFolderEvents_OnMovedEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // After the final sink of any kind is removed, this field stays null until the
                // next add, so removes in between return at once.
                if (this.m_aEventSinkHelpers != null)
                {
                    int num1 = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < num1)
                    {
                        while (true)
                        {
                            IRDOFolderEvents_SinkHelper helper = (IRDOFolderEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            // The delegate is the only key: callers identify a subscription solely
                            // by the value they passed to add_OnMoved.
                            if ((helper.m_OnMovedDelegate != null) && helper.m_OnMovedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (num1 <= 1)
                                {
                                    // Teardown happens only when this was the sole remaining sink
                                    // of any event kind, not merely the last OnMoved handler.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                            if (num2 >= num1)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnSearchComplete(IRDOFolderEvents_OnSearchCompleteEventHandler value)
        {
            try
            {
                int num1;
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRDOFolderEvents_SinkHelper EvSink = new IRDOFolderEvents_SinkHelper();
                // Because Init ran inside the same lock, two threads making first subscriptions
                // cannot both perform the lookup.
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                // The helper is stored only after both cookie and delegate are set, so every
                // listed sink carries the cookie from its own Advise.
                EvSink.m_OnSearchCompleteDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnSearchComplete(IRDOFolderEvents_OnSearchCompleteEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // Removal needs both the list and the connection point; the two are set and
                // cleared together on the success paths.
                if (this.m_aEventSinkHelpers != null)
                {
                    int num1 = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < num1)
                    {
                        while (true)
                        {
                            IRDOFolderEvents_SinkHelper helper = (IRDOFolderEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            if ((helper.m_OnSearchCompleteDelegate != null) && helper.m_OnSearchCompleteDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Inside the loop num1 is at least 1, so this branch means the
                                // list held exactly one sink; with num1 = 3, any match leaves two
                                // sinks and an open connection point.
                                if (num1 <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // num2 walks 0 to num1 - 1; reading index num2 stays in range because
                            // nothing is removed before the loop exits.
                            num2++;
                            if (num2 >= num1)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnMovedEx(IRDOFolderEvents_OnMovedExEventHandler value)
        {
            try
            {
                int num1;
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRDOFolderEvents_SinkHelper EvSink = new IRDOFolderEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                // Subscribing one delegate to both OnMoved and OnMovedEx creates two independent
                // sinks; each remove method finds only the one stored in its own field.
                EvSink.m_OnMovedExDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnMovedEx(IRDOFolderEvents_OnMovedExEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // remove_OnMovedEx on an empty provider returns here without searching.
                if (this.m_aEventSinkHelpers != null)
                {
                    int num1 = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < num1)
                    {
                        while (true)
                        {
                            IRDOFolderEvents_SinkHelper helper = (IRDOFolderEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            // A sink created for any other event kind has no OnMovedEx delegate
                            // assigned by the shown add methods, so it is skipped.
                            if ((helper.m_OnMovedExDelegate != null) && helper.m_OnMovedExDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (num1 <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // The list is dropped together with the connection point so
                                    // Init can build a fresh one on the next add.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                            if (num2 >= num1)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnMessageCreated(IRDOFolderEvents_OnMessageCreatedEventHandler value)
        {
            try
            {
                int num1;
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    // Init resets the list as well, so this subscription lands in the list that
                    // belongs to the current connection point.
                    this.Init();
                }
                IRDOFolderEvents_SinkHelper EvSink = new IRDOFolderEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                // The delegate goes into the OnMessageCreated slot, which is the only field
                // remove_OnMessageCreated compares.
                EvSink.m_OnMessageCreatedDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnMessageCreated(IRDOFolderEvents_OnMessageCreatedEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once; other adds cannot grow the list mid-loop because they
                    // wait on the same lock.
                    int num1 = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < num1)
                    {
                        while (true)
                        {
                            IRDOFolderEvents_SinkHelper helper = (IRDOFolderEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            // Equal delegates match even when they are different instances, so the
                            // first sink whose OnMessageCreated field equals value is removed.
                            if ((helper.m_OnMessageCreatedDelegate != null) && helper.m_OnMessageCreatedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (num1 <= 1)
                                {
                                    // Released only after Unadvise succeeded for the last sink, so
                                    // no sink is still advised when the wrapper is dropped.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                            if (num2 >= num1)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnFolderCreated(IRDOFolderEvents_OnFolderCreatedEventHandler value)
        {
            try
            {
                int num1;
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRDOFolderEvents_SinkHelper EvSink = new IRDOFolderEvents_SinkHelper();
                // Advise is the point where the source starts holding a reference to the helper;
                // the list entry lets remove and Dispose reach it again.
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                // Only OnFolderCreated is filled, so other event kinds raised by the source do not
                // reach this delegate through this sink.
                EvSink.m_OnFolderCreatedDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnFolderCreated(IRDOFolderEvents_OnFolderCreatedEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num1 = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < num1)
                    {
                        while (true)
                        {
                            IRDOFolderEvents_SinkHelper helper = (IRDOFolderEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            // Sinks are compared in list order, so with the same handler added for
                            // several event kinds only the one in the OnFolderCreated field counts
                            // here.
                            if ((helper.m_OnFolderCreatedDelegate != null) && helper.m_OnFolderCreatedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: one OnFolderCreated sink with cookie 9 and nothing else
                                // gives num1 = 1; the sink is removed, 9 is unadvised, and the
                                // connection point released.
                                if (num1 <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                            if (num2 >= num1)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnMessageDeleted(IRDOFolderEvents_OnMessageDeletedEventHandler value)
        {
            try
            {
                int num1;
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRDOFolderEvents_SinkHelper EvSink = new IRDOFolderEvents_SinkHelper();
                // When m_ConnectionPoint was released by an earlier remove, Init above has just
                // fetched a new one, so this Advise always targets a live connection point.
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                // A null value is accepted: the sink is still advised and stored, but holds no
                // delegate for OnMessageDeleted.
                EvSink.m_OnMessageDeletedDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnMessageDeleted(IRDOFolderEvents_OnMessageDeletedEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num1 = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < num1)
                    {
                        while (true)
                        {
                            IRDOFolderEvents_SinkHelper helper = (IRDOFolderEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            // The null test on the stored field comes first, so sinks without an
                            // OnMessageDeleted delegate are never asked to compare.
                            if ((helper.m_OnMessageDeletedDelegate != null) && helper.m_OnMessageDeletedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (num1 <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // After this the provider is back in its constructed state
                                    // apart from the container, which is kept for a later Init.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                            if (num2 >= num1)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnMessageModified(IRDOFolderEvents_OnMessageModifiedEventHandler value)
        {
            try
            {
                int num1;
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRDOFolderEvents_SinkHelper EvSink = new IRDOFolderEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                // Each add holds the lock across Advise, so a slow source call blocks other
                // subscriptions on this provider until it returns.
                EvSink.m_OnMessageModifiedDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnMessageModified(IRDOFolderEvents_OnMessageModifiedEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num1 = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < num1)
                    {
                        while (true)
                        {
                            IRDOFolderEvents_SinkHelper helper = (IRDOFolderEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            // Only a delegate equal to the one given to add_OnMessageModified
                            // matches; a combined multicast delegate must equal the stored one as
                            // a whole.
                            if ((helper.m_OnMessageModifiedDelegate != null) && helper.m_OnMessageModifiedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                // The cookie read from the removed helper is the one its own
                                // Advise returned, so only this subscription is disconnected.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (num1 <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                            if (num2 >= num1)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnFolderModified(IRDOFolderEvents_OnFolderModifiedEventHandler value)
        {
            try
            {
                int num1;
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRDOFolderEvents_SinkHelper EvSink = new IRDOFolderEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                // Subscriptions of all kinds share one connection point, so the source sees one
                // connection per stored sink.
                EvSink.m_OnFolderModifiedDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnFolderModified(IRDOFolderEvents_OnFolderModifiedEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num1 = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < num1)
                    {
                        while (true)
                        {
                            IRDOFolderEvents_SinkHelper helper = (IRDOFolderEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            // The loop never removes more than one sink per call, whatever the
                            // number of equal handlers in the list.
                            if ((helper.m_OnFolderModifiedDelegate != null) && helper.m_OnFolderModifiedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (num1 <= 1)
                                {
                                    // Reached only when the list held one sink before removal,
                                    // whichever event kind it served.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                            if (num2 >= num1)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnProgress(IRDOFolderEvents_OnProgressEventHandler value)
        {
            try
            {
                int num1;
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRDOFolderEvents_SinkHelper EvSink = new IRDOFolderEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                // Each progress handler gets its own sink, so with two handlers the source
                // delivers each progress callback once to each sink.
                EvSink.m_OnProgressDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnProgress(IRDOFolderEvents_OnProgressEventHandler value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (this.m_aEventSinkHelpers != null)
                {
                    int num1 = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < num1)
                    {
                        while (true)
                        {
                            IRDOFolderEvents_SinkHelper helper = (IRDOFolderEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            // Once a match is found, later sinks in the list are not examined.
                            if ((helper.m_OnProgressDelegate != null) && helper.m_OnProgressDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (num1 <= 1)
                                {
                                    // The release happens inside the lock, so no add can use the
                                    // connection point while it is being dropped.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                            if (num2 >= num1)
                            {
                                break;
                            }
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
        /// Only stores the container: the cast throws InvalidCastException if the object lacks
        /// IConnectionPointContainer, and no connection point is sought until the first add.
        /// </summary>
        public IRDOFolderEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // The lambda lets the shared release routine read each stored sink's Advise cookie;
            // the connection point is passed by ref so that routine can reset the field.
            EventProviderSinks.Release(ref m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IRDOFolderEvents_SinkHelper)sinkHelper).m_dwCookie);
            // Tells the runtime not to run a finalizer for this instance once it has been disposed
            // explicitly.
            GC.SuppressFinalize(this);
        }
        }
}
