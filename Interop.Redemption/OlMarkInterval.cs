/*
 * Values run from olMarkToday = 0 to olMarkComplete = 5 by declaration order, so inserting a
 * member shifts every later value.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    public enum OlMarkInterval
    {
        olMarkToday,
        olMarkTomorrow,
        olMarkThisWeek,
        olMarkNextWeek,
        olMarkNoDate,
        olMarkComplete,
    }
}
