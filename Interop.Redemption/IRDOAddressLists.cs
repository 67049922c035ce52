/*
 * Declares a COM dual collection of address lists that can be walked in two ways: through
 * GetFirst, GetLast, GetNext, GetPrevious or Item, or through foreach, which relies on the
 * enumerator member.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [Guid("C8E7C686-F6C5-4023-82F6-F53C9EFAC528")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOAddressLists : System.Collections.IEnumerable
    {
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetFirst();
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetLast();
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetNext();
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetPrevious();
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator, and new hides IEnumerable.GetEnumerator so that
        /// foreach reaches this COM member.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
