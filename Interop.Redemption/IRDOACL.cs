/*
 * Declares a dual COM collection of RDOACE entries: indexed lookup, adding and finding an entry by
 * address entry object or entry ID, removal, enumeration, cursor traversal and Save.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8EA8008E-2C1D-4BE2-97D5-ABB9CEAB7CB3")]
    public interface IRDOACL : IEnumerable
    {
        /// <summary>
        /// Item takes a plain int, unlike the VARIANT index used by several other collections in
        /// this namespace.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE Item([In] int Index);
        /// <summary>
        /// AddressEntryObjOrEntryID is a VARIANT, so an interface pointer or a string can travel in
        /// the same argument; ACEofAddressEntry takes the same shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE Add([In, MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE ACEofAddressEntry([In, MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);
        /// <summary>
        /// GetFirst through GetPrevious take no argument, so the cursor position lives in the COM
        /// object between calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE GetFirst();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000C), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE GetLast();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000D), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000E), MethodImpl(MethodImplOptions.InternalCall)]
        RDOACE GetPrevious();
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
    }
}
