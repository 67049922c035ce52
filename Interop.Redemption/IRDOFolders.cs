/*
 * Declares the dual COM interface of a folder collection, so .NET code can call the COM object
 * behind it with no method bodies here. The runtime sends each call to that object by vtable slot
 * or by DispId. A caller can reach folders in four ways: by an int index through the indexer, by a
 * VARIANT index through Item, with foreach through the DispId -4 enumerator, or with the
 * GetFirst/GetNext/GetLast/GetPrevious cursor.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("E7707B13-1256-4BB0-A1AB-A59F1B6EEF9C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRDOFolders : IEnumerable
    {
        /// <summary>
        /// Type is an optional VARIANT, so a caller may leave it out and the missing value goes to
        /// the COM side as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetFirst();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetLast();

        /// <summary>
        /// GetNext and GetPrevious take no argument, so the position they step from lives in the
        /// collection object and is shared by every holder of that reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetNext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetPrevious();

        /// <summary>
        /// Index is a VARIANT, so the COM side interprets its type; Remove and the indexer take
        /// only an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Remove([In] int Index);

        /// <summary>
        /// DispId -4 marks the new-enum member, and the custom marshaler wraps the returned COM
        /// enumerator as a .NET IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOSearchFolder AddSearchFolder([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Type);

        int Count { get; }

        /// <summary>
        /// IndexerName gives the compiled indexer the name ItemAt, so it does not clash with the
        /// Item method above.
        /// </summary>
        [IndexerName("ItemAt")]
        RDOFolder this[int Index] { get; }
    }
}
