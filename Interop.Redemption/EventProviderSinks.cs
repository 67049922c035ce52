namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    // The release an event provider's Dispose does: every sink still advised is unadvised, then the connection point is freed.
    internal static class EventProviderSinks
    {
        /// <summary>
        /// cookie maps each sink helper to the cookie that Advise returned for it.
        /// </summary>
        internal static void Release(ref IConnectionPoint connectionPoint, ArrayList sinkHelpers, Func<object, int> cookie)
        {
            // Null means there is nothing to release. Because the field is cleared below, a second
            // call does nothing.
            if (connectionPoint == null)
                return;
            // Every sink is unadvised while the connection point is still held. Release it first
            // and Unadvise can no longer be called.
            foreach (object sinkHelper in sinkHelpers)
                connectionPoint.Unadvise(cookie(sinkHelper));
            Marshal.ReleaseComObject(connectionPoint);
            // Passing by ref clears the caller's own field, not just this copy.
            connectionPoint = null;
        }
    }
}
