/*
 * Declares a COM dual collection of RDOTimeZone objects that also converts times, either between
 * two given zones or between local time and UTC.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("B947D1ED-3F3C-4E70-AAE7-57C36AF61ED6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOTimezones : IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, so the caller's value is passed unchanged and the server decides
        /// which zone it matches.
        /// </summary>
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOTimeZone Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// SourceTimeZone and DestinationTimeZone go as COM interface pointers; the DateTime
        /// crosses as a DATE.
        /// </summary>
        [DispId(0x60020003)]
        DateTime ConvertTime([In] DateTime SourceDateTime, [In, MarshalAs(UnmanagedType.Interface)] RDOTimeZone SourceTimeZone, [In, MarshalAs(UnmanagedType.Interface)] RDOTimeZone DestinationTimeZone);
        [DispId(0x60020004)]
        DateTime LocalTimeToUTC([In] DateTime Value);
        [DispId(0x60020005)]
        DateTime UTCToLocalTime([In] DateTime Value);
        /// <summary>
        /// FHidden only hides the member in type-library views; it still backs foreach.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
