/*
 * Declares the COM service that turns a location name into a read-only collection of weather
 * locations, and also exposes a Save call.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9F11E54E-13F7-42D5-9BE8-5973BAE94B69"), ComImport]
    public interface IRDOWeatherServices
    {
        /// <summary>
        /// The name is sent as a BSTR, and the result comes back as an interface pointer.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOWeatherLocationsStatic ResolveLocation([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020004)]
        void Save();
    }
}
