/*
 * Declares the imported COM collection of a message's recipients. There are several ways to add
 * recipients: from a single source value, from separate name and address parts, or from an array
 * in one call. Entries can be read by index, by enumeration, or through a first/last/next/previous
 * cursor. ResolveAll resolves every entry at once. Every call is forwarded to the native object,
 * so the collection state is held there.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F17B2E04-2E64-4A50-86A3-BEC908D58097"), ComImport]
    public interface IRDORecipients : IEnumerable
    {
        /// <summary>
        /// Source is a VARIANT, so the kind of value it accepts is decided by the native object,
        /// not by this signature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDORecipient Add([In, MarshalAs(UnmanagedType.Struct)] object Source);
        /// <summary>
        /// Only Name is required. Address, AddressType and Type are optional VARIANTs, and any that
        /// are omitted arrive as missing values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        RDORecipient AddEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Address, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddressType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Values is passed by reference as a SAFEARRAY. The [In] marking means only the incoming
        /// array is marshaled to the native side.
        /// </summary>
        [DispId(0x60010011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddMultiple([In] ref Array Values, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// GetFirst, GetLast, GetNext and GetPrevious take no arguments, so the current position
        /// they move from is kept by the native object. GetFirst or GetLast must therefore be
        /// called before stepping with GetNext or GetPrevious.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000d)][return: MarshalAs(UnmanagedType.Interface)]
        RDORecipient GetFirst();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000e)]
        RDORecipient GetLast();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6001000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDORecipient GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010010)][return: MarshalAs(UnmanagedType.Interface)]
        RDORecipient GetPrevious();
        /// <summary>
        /// Index is a VARIANT here, unlike Remove, which only takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        RDORecipient Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(84)]
        void Remove([In] int Index);
        /// <summary>
        /// Applies resolution to every entry and returns a single VARIANT_BOOL for the whole
        /// collection. ShowDialog and ParentWndHandle are the same optional VARIANTs that Resolve
        /// takes on a single recipient.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool ResolveAll([Optional, In, MarshalAs(UnmanagedType.Struct)] object ShowDialog, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWndHandle);
    }
}
