#pragma warning disable 1591

namespace Redemption
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6075C404-2F2E-4F25-9CC8-5C2A5A32583B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDOAddressListSearchClass : global::Redemption.IRDOAddressListSearch, global::Redemption.RDOAddressListSearch
    {
        /// <summary>
        /// 1610743808 is 0x60020000. The results come back as an RDOAddressEntries interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.RDOAddressEntries GetResults();
    }
}
#pragma warning restore 1591
