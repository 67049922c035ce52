/*
 * Declares a one-method COM dual interface whose GetResults returns an RDOAddressEntries
 * collection wrapped for managed use.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("B5718B76-9CE9-4111-993E-8EE0D9977EA8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOAddressListSearch
    {
        
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntries GetResults();
    }
}
