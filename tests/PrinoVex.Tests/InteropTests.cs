/*
 * Checks two interop rules. A store event raised through a connection point must reach a handler
 * added through the Redemption event provider. CopyMultiple and MoveMultiple must sit in the
 * vtable slots right after Placeholder6. A fake store stands in for the connection point: it
 * records which interface id the provider asks for and which sink it advises, then calls the sink
 * through that interface.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Redemption;
using Xunit;

namespace PrinoVex.Tests
{
    public class InteropTests
    {
        // A store's connection point, as the store hands it out: it takes a sink only through the interface it asks
        // for, and raises its events through that interface.
        private sealed class StoreConnectionPoint : IConnectionPointContainer, IConnectionPoint
        {
            /// <summary>
            /// The interface id the provider asked for in FindConnectionPoint; Raise uses it to
            /// pick the sink interface.
            /// </summary>
            internal Guid Iid;
            internal object Sink;

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                Iid = riid;
                // The same object serves as both the container and the connection point.
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                Sink = pUnkSink;
                // The cookie is always 1, and Unadvise throws, so the test never detaches the
                // sink.
                pdwCookie = 1;
            }

            internal void Raise(string member, string entryID)
            {
                // Single throws unless exactly one interface on the sink has the requested GUID.
                Type events = Sink.GetType().GetInterfaces().Single(i => i.GUID == Iid);
                events.GetMethod(member).Invoke(Sink, new object[] { entryID });
            }

            /// <summary>
            /// These members throw, so the test passes only if the provider never calls them while
            /// it is built and a handler is added.
            /// </summary>
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
            public void Unadvise(int dwCookie) { throw new NotSupportedException(); }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        }

        [Fact]
        public void AStoreEventReachesTheHandlerAddedThroughTheEventProvider()
        {
            StoreConnectionPoint store = new StoreConnectionPoint();
            // The provider type is looked up by name in the assembly that defines the handler
            // delegate.
            Type providerType = typeof(IRDOStoreEvents_OnNewMailEventHandler).Assembly.GetType("Redemption.IRDOStoreEvents_EventProvider");
            // The fake store is passed to the constructor as the connection point container.
            object provider = Activator.CreateInstance(providerType, store);
            string received = null;
            // Adding a handler goes through the provider's add accessor, and this is where
            // FindConnectionPoint and Advise are expected to be called.
            providerType.GetMethod("add_OnNewMail").Invoke(provider, new object[] { new IRDOStoreEvents_OnNewMailEventHandler(id => received = id) });

            store.Raise("OnNewMail", "00000000ABCD");

            Assert.Equal("00000000ABCD", received);
        }

        [Theory]
        [InlineData(typeof(IRDOItems))]
        [InlineData(typeof(IRDODeletedItems))]
        public void CopyAndMoveMultipleTakeTheVtableSlotsAfterThePlaceholders(Type items)
        {
            // If Placeholder6 is in slot 20, CopyMultiple must be in slot 21 and MoveMultiple in
            // slot 22.
            int placeholder6 = Marshal.GetComSlotForMethodInfo(items.GetMethod("Placeholder6"));
            Assert.Equal(placeholder6 + 1, Marshal.GetComSlotForMethodInfo(items.GetMethod("CopyMultiple")));
            Assert.Equal(placeholder6 + 2, Marshal.GetComSlotForMethodInfo(items.GetMethod("MoveMultiple")));
        }
    }
}
