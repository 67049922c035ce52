/*
 * Binds a COM ordered list of accounts. It can be read by integer Index, walked with foreach, or
 * rewritten one position at a time with SetItem.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), Guid("1864A529-02E8-4B95-B5DD-51F750097EB1")]
    [ComImport]
    public class RDOAccountOrderListClass : IRDOAccountOrderList, RDOAccountOrderList, IEnumerable
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOAccount Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Account is marshaled as an interface pointer, so the object passed must implement the
        /// RDOAccount interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] RDOAccount Account);

    }
}
