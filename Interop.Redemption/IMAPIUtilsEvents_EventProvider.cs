/*
 * Bridges a COM event source's NewMail callbacks to .NET delegates. The constructor treats the
 * object it is given as a connection-point container. The first subscription looks up the
 * connection point, and each add then advises a fresh sink helper and keeps its cookie and
 * delegate in a list. Removing a handler finds its sink, unadvises it by cookie, and, if it was
 * the only sink, releases the connection point so the next add starts over. Add and remove both
 * run under a lock on the provider instance.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal sealed partial class IMAPIUtilsEvents_EventProvider : IMAPIUtilsEvents_Event, IDisposable
    {
        // Fields
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One IMAPIUtilsEvents_SinkHelper per subscribed delegate, in subscription order; null
        /// until the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet looked up or already released; add_NewMail uses that to decide
        /// whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Methods
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPoint;
            System.Guid guid;
            // These 16 bytes become the interface ID passed to FindConnectionPoint; the
            // Guid(byte[]) constructor reads them in its own field layout, so their order matters.
            byte[] numArray1 = new byte[0x10];
            numArray1[0] = 0x2f;
            numArray1[1] = 6;
            numArray1[2] = 0x9a;
            numArray1[3] = 0x35;
            numArray1[4] = 0xa8;
            numArray1[5] = 0xcd;
            numArray1[6] = 0x9c;
            numArray1[7] = 0x4a;
            numArray1[8] = 0x9b;
            numArray1[9] = 40;
            numArray1[10] = 0x58;
            numArray1[11] = 0x84;
            numArray1[12] = 70;
            numArray1[13] = 0xd3;
            numArray1[14] = 80;
            numArray1[15] = 0x98;
            guid = new System.Guid(numArray1);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnPoint);
            this.m_ConnectionPoint = pConnPoint;
            // Init always starts a new empty list, so it runs only on the add path where
            // m_ConnectionPoint is null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_NewMail(IMAPIUtilsEvents_NewMailEventHandler value)
        {
            try
            {
                int num1;
                System.Threading.Monitor.Enter(this);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IMAPIUtilsEvents_SinkHelper EvSink = new IMAPIUtilsEvents_SinkHelper();
                // Advise returns the cookie that Unadvise needs later; if Advise throws, the sink
                // never reaches the list.
                this.m_ConnectionPoint.Advise(EvSink, out num1);
                EvSink.m_dwCookie = num1;
                EvSink.m_NewMailDelegate = value;
                this.m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_NewMail(IMAPIUtilsEvents_NewMailEventHandler value)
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
                            IMAPIUtilsEvents_SinkHelper helper = (IMAPIUtilsEvents_SinkHelper) this.m_aEventSinkHelpers[num2];
                            // Delegate.Equals compares target and method, so a newly built
                            // delegate for the same method still finds its sink; only the first
                            // match is removed, so a handler added twice needs two removes.
                            if ((helper.m_NewMailDelegate != null) && helper.m_NewMailDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // num1 is the count before RemoveAt: with one sink left (cookie 7,
                                // say), it is unadvised with 7, then the connection point is
                                // released and both fields reset so the next add calls Init again.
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

        public IMAPIUtilsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // The lambda gives the release routine each stored sink's Advise cookie, and the
            // connection point goes by ref so that routine can reset the field.
            EventProviderSinks.Release(ref m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((IMAPIUtilsEvents_SinkHelper)sinkHelper).m_dwCookie);
            GC.SuppressFinalize(this);
        }
        }
}
