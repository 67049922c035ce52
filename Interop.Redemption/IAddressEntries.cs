/*
 * Declares the dual COM interface of the address entry collection, which AddressEntriesClass
 * implements and the AddressEntries interface extends. Late-bound calls find members by DispId,
 * and early-bound calls find them by vtable slot, which follows the order in which the methods are
 * declared here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    /// <summary>
    /// FDual and FDispatchable mark it as callable both through IDispatch and directly; with no
    /// InterfaceType attribute the runtime also treats it as dual, so inserting or reordering
    /// members shifts vtable slots and breaks early-bound calls.
    /// </summary>
    [ComImport, Guid("C1DFD382-E253-434D-B22D-2E47233B6147"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAddressEntries : IEnumerable
    {
        [DispId(0x5f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressEntry Add([In, MarshalAs(UnmanagedType.BStr)] string Type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Name, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Address);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x56)]
        AddressEntry GetFirst();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x58)]
        AddressEntry GetLast();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x57)]
        AddressEntry GetNext();
        [DispId(0x59)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressEntry GetPrevious();
        [DispId(0x61)]
        void Sort([In, Optional, MarshalAs(UnmanagedType.Struct)] object Property, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Order);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressEntry Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that this declaration can carry
        /// DispId -4 and the enumerator marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
