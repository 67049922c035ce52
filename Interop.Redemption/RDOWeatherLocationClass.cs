/*
 * Wraps one COM weather location: Delete forwards to the COM object, and GetCurrentConditions
 * returns that location's conditions as a COM interface.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C7B3916C-40CC-47C2-BF25-DBFED9F4A4A0"), ClassInterface(ClassInterfaceType.None)]
    public class RDOWeatherLocationClass : IRDOWeatherLocation, RDOWeatherLocation
    {
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// Nothing is stored in this class, so each call goes to the COM side anew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020005)]
        public virtual extern RDOWeatherConditions GetCurrentConditions();
    }
}
