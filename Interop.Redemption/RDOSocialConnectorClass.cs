/*
 * Wraps a creatable COM social connector. Through it, managed code can fetch the logged-on person,
 * search for persons by address, and get activities for an address from a start date. Each method
 * forwards to the COM object and returns an interface reference produced there.
 */
namespace Redemption
{
    /// <summary>
    /// FCanCreate marks the COM class as creatable, so new RDOSocialConnectorClass() activates the
    /// COM class registered under this GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F082FB66-7DF5-439F-9ADF-E365CC4536E9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDOSocialConnectorClass : Redemption.IRDOSocialConnector, Redemption.RDOSocialConnector
    {
        /// <summary>
        /// GetLoggedOnUser takes no arguments, and the RDOSocialPerson it returns is a COM
        /// interface wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOSocialPerson GetLoggedOnUser();
        
        /// <summary>
        /// Address goes as a BSTR, and the return type is the RDOSocialPersons collection rather
        /// than a single person.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOSocialPersons FindPerson([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address);
        
        /// <summary>
        /// Address travels as a BSTR and StartDate as a COM DATE converted from the DateTime; the
        /// result is an RDOSocialActivities interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOSocialActivities GetActivities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, [System.Runtime.InteropServices.InAttribute()] System.DateTime StartDate);
    }
}
