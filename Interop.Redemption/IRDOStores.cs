/*
 * Declares the managed view of a COM collection of message stores, so .NET code can look stores
 * up, add PST stores, open delegate, shared, public-folder and archive mailboxes, and reach
 * default folders through one object. Calls go straight to the COM object. The runtime marshals
 * strings as BSTRs, object parameters as VARIANTs and returned objects as interface pointers.
 * Enumeration comes from the COM new-enum member, wrapped so that foreach over the collection
 * works.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM type. Because it is dual,
    /// calls use the vtable, so the declaration order of the methods below must match the COM
    /// layout and must not be changed.
    /// </summary>
    [ComImport, Guid("8AE3D19C-C58A-4AF0-94D3-9255F3417E33"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOStores : IEnumerable
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so any boxed value travels through the same parameter.
        /// OpenFlags is marked Optional, so C# callers may omit it and the compiler passes
        /// Type.Missing.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOStore Item([In, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OpenFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOPstStore AddPSTStore([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Format, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        RDOStore AddDelegateExchangeMailBoxStore([In, MarshalAs(UnmanagedType.BStr)] string UserNameOrAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOStore FindExchangePublicFoldersStore();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetDefaultFolder([In] int rdoDefaultFolder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOStore GetSharedMailbox([In, MarshalAs(UnmanagedType.Struct)] object NameOrAddressOrObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOStore GetStoreFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryIDStore, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        [DispId(0x6002000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOPstStore AddPstStoreWithPassword([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Format, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RememberPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Encryption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOExchangeStore GetSharedMailBoxEx([In, MarshalAs(UnmanagedType.Struct)] object NameOrAddressOrObject, [In] int EntryIDFlags, [In] int OpenStoreFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOStore UnwrapStore([In, MarshalAs(UnmanagedType.Interface)] RDOStore Store);
        [DispId(0x60020011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOExchangeStore GetArchiveMailbox([In, MarshalAs(UnmanagedType.Struct)] object NameOrAddressOrObject, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EntryIDFlags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OpenStoreFlags);
    }
}
