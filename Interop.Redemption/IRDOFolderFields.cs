/*
 * Wraps a COM collection of folder fields. It can be indexed by integer, searched by name,
 * extended with Add, reduced with Remove, persisted with Save and walked with foreach. Each call
 * goes straight to the COM object, and the collection keeps no managed copy.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("3765DFB0-1F1A-420D-8E8D-7A4671CB8B5B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRDOFolderFields : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Item([In] int Index);

        /// <summary>
        /// Type, GUID and DisplayFormat are optional variants, and omitting them sends Type.Missing
        /// rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Type, [In][MarshalAs(UnmanagedType.Struct)][Optional] object GUID, [In][MarshalAs(UnmanagedType.Struct)][Optional] object DisplayFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void Save();

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and the new modifier hides IEnumerable.GetEnumerator
        /// with this COM-backed version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Find([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
