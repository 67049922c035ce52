/*
 * Declares the dual COM collection of links. A caller can look up a link by a VARIANT index, add
 * one from any IDispatch object, remove one, clear them all, or walk them with foreach.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("263FD351-546E-4CE8-BDB4-C7F1856B428B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDOLinks : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        RDOLink Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Item is typed as IDispatch, so any automation object can be passed, and the COM side
        /// decides what it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RDOLink Add([In, MarshalAs(UnmanagedType.IDispatch)] object Item);
        /// <summary>
        /// Remove uses the same VARIANT index as Item, while Clear takes nothing and acts on the
        /// whole collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void Clear();
        /// <summary>
        /// DispId -4 is the new-enum member; the custom marshaler turns its COM enumerator into an
        /// IEnumerator, and FHidden keeps it out of type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
