/*
 * Lets .NET code fetch a COM weather forecast by integer position and walk the collection with
 * foreach.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("1EC95443-E07D-4215-9118-43A60941995A"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOWeatherForecastCollection : IEnumerable
    {
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOWeatherForecast Item([In] int Index);
        /// <summary>
        /// DispId -4 is the standard new-enum ID. Redeclaring GetEnumerator with new attaches the
        /// custom marshaler, which turns the native enumerator into the IEnumerator that foreach
        /// uses.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
