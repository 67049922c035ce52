/*
 * Exposes a COM collection of weather forecasts to .NET, read by integer index through Item or
 * walked with foreach through GetEnumerator.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6F48B725-71B5-4F39-97C6-50C08E532D12")]
    public class RDOWeatherForecastCollectionClass : IRDOWeatherForecastCollection, RDOWeatherForecastCollection, IEnumerable
    {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOWeatherForecast Item([In] int Index);
        /// <summary>
        /// DispId -4 is the COM new-enum member. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and FHidden keeps the member out of type library
        /// browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))][DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
