/*
 * Binds the address entry collection's COM class to .NET: each extern method with InternalCall and
 * the Runtime code type has no body, and the runtime forwards the call through COM to the native
 * object, which finds the member by its DispId. Callers get AddressEntry interface pointers back,
 * pick one with Item, step through them with the GetFirst/GetNext family, or use foreach through
 * GetEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// only the listed interfaces; the Guid is the class identifier used when the runtime creates
    /// the native object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("47127D67-4DDD-4563-A3C3-AD16D0ADF17A")]
    [ComImport]
    public class AddressEntriesClass : IAddressEntries, Redemption.AddressEntries, IEnumerable
    {
        /// <summary>
        /// Omitting Name or Address in C# passes Type.Missing, which reaches COM as a
        /// missing-parameter VARIANT; Type always travels as a BSTR.
        /// </summary>
        [DispId(0x5f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressEntry Add([In, MarshalAs(UnmanagedType.BStr)] string Type, [MarshalAs(UnmanagedType.Struct), Optional, In] object Name, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Address);
        /// <summary>
        /// None of the four cursor methods takes a position, so whatever position they move lives
        /// inside the native object and is shared by everyone holding it.
        /// </summary>
        [DispId(0x56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressEntry GetFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressEntry GetLast();
        [DispId(0x57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern AddressEntry GetNext();
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressEntry GetPrevious();
        [DispId(0x61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Sort([MarshalAs(UnmanagedType.Struct), Optional, In] object Property, [MarshalAs(UnmanagedType.Struct), Optional, In] object Order);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern AddressEntry Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// DispId -4 is the standard new-enum member; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
