/*
 * Wraps a COM collection of nickname entries that managed code can index, enumerate, add to,
 * remove from, clear and save, with every call forwarded to the COM object created from the class
 * GUID. Implementing IEnumerable lets foreach run over an instance. foreach obtains its enumerator
 * from GetEnumerator, whose custom marshaler adapts the COM enumerator into a managed IEnumerator.
 */
namespace Redemption
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("A450DBE6-D850-47BE-B94A-1A626449D693")]
    public class RDONicknamesClass : global::Redemption.IRDONicknames, global::Redemption.RDONicknames, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Index is passed unchanged as a 32-bit integer, and the entry comes back as an
        /// RDONickName wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern global::Redemption.RDONickName Item([global::System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// DispId -4 is the standard identifier for a COM collection enumerator.
        /// EnumeratorToEnumVariantMarshaler turns the IEnumVARIANT that the COM object returns into
        /// an IEnumerator, so foreach yields each element as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        [global::System.Runtime.InteropServices.DispId(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same int Index as Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Takes no arguments; an exception is the only sign of failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern void Clear();
        /// <summary>
        /// The argument is a VARIANT, so any object compiles here, and the COM side decides what it
        /// accepts. The added entry is returned as an RDONickName wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        public virtual extern global::Redemption.RDONickName Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In] object NameRecipientAddressEntry);
        /// <summary>
        /// Like every other member here, it reports failure only by throwing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        public virtual extern void Save();
    }
}
