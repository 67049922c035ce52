/*
 * Declares a COM dual collection of address lists that supports foreach and lookup by integer
 * position through Item.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [Guid("BBBB8B7E-1E7C-4F4C-8337-AD25693DE66E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOAddressListsCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 supplies an IEnumVARIANT, which the custom marshaler adapts to IEnumerator.
        /// FHidden only keeps the member out of type-library browsers and does not stop managed
        /// calls.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList Item([In] int Index);
    }
}
