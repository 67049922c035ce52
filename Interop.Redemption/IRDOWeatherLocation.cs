/*
 * Exposes two COM calls on a weather location: deleting it, and fetching its current conditions,
 * which come back as an interface pointer.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("A356B3E5-E8EA-4E44-8225-AB3C485DA531"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOWeatherLocation
    {
        [DispId(0x60020004)]
        void Delete();
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOWeatherConditions GetCurrentConditions();
    }
}
