/*
 * Wraps a COM collection of mailbox delegates. Entries are added from an address entry, read or
 * removed by integer index, cleared, and written back with Save. The collection can be walked with
 * foreach through the marshaled enumerator.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("839927AD-14EC-4DA5-9D1B-257EA96B00F7")]
    public class RDOMailboxDelegatesClass : IRDOMailboxDelegates, RDOMailboxDelegates, IEnumerable
    {
        /// <summary>
        /// FHidden hides the enumerator from type-library browsers, but DispId -4 together with the
        /// custom marshaler still lets foreach work.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void Clear();
        /// <summary>
        /// Add takes the address entry as an interface pointer and returns the new delegate as a
        /// COM interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMailboxDelegate Add([In, MarshalAs(UnmanagedType.Interface)] RDOAddressEntry AddressEntry);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMailboxDelegate Item([In] int Index);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void Save();
    }
}
