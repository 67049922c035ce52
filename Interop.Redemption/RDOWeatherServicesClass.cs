/*
 * Wraps COM weather services. ResolveLocation sends a name as a BSTR and returns what the COM side
 * resolves as an RDOWeatherLocationsStatic collection, and Save is forwarded without arguments.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("52C6D5A7-4F0F-4A55-991F-2B522097A553"), ComImport]
    public class RDOWeatherServicesClass : IRDOWeatherServices, RDOWeatherServices
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOWeatherLocationsStatic ResolveLocation([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern void Save();
    }
}
