/*
 * Declares a COM dual interface that converts DateTime values between local time and UTC and
 * returns daylight and standard dates.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("39C8B828-B3AD-42CF-AFAF-81C872FB21B3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOTimezone
    {
        /// <summary>
        /// DateTime values cross the boundary as OLE Automation DATE values.
        /// </summary>
        [DispId(0x6002000a)]
        DateTime LocalTimeToUTC([In] DateTime Value);
        [DispId(0x6002000b)]
        DateTime UTCToLocalTime([In] DateTime Value);
        /// <summary>
        /// YearOrDate is a VARIANT, so the caller's value passes as is and the server interprets
        /// it.
        /// </summary>
        [DispId(0x6002000c)]
        DateTime DaylightDateForYear([In, MarshalAs(UnmanagedType.Struct)] object YearOrDate);
        [DispId(0x6002000d)]
        DateTime StandardDateForYear([In, MarshalAs(UnmanagedType.Struct)] object YearOrDate);
    }
}
