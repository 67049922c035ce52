/*
 * Declares a collection of deleted folders that extends IRDOFolders and repeats its members with
 * new, so their vtable slots and dispatch IDs match the COM type. Restore is the one member of its
 * own. GetFirst to GetPrevious take no argument, so the position they step from is held by the COM
 * object.
 */
namespace Redemption;

using System;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("4E78349E-594E-4523-A91B-9995E8C89C23")]
public interface IRDODeletedFolders : IRDOFolders {
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(4)]
    new RDOFolder Add(
        [MarshalAs(UnmanagedType.BStr), In] string Name,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(5)]
    new RDOFolder GetFirst();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(6)]
    new RDOFolder GetLast();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(7)]
    new RDOFolder GetNext();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(8)]
    new RDOFolder GetPrevious();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(9)]
    new RDOFolder Item([MarshalAs(UnmanagedType.Struct), In] object Index);

    [DispId(11)]
    new void Remove([In] int Index);

    /// <summary>
    /// The marshaler turns the COM IEnumVARIANT into an IEnumerator for foreach.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
    [DispId(-4)]
    new global::System.Collections.IEnumerator GetEnumerator();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    new RDOSearchFolder AddSearchFolder(
        [MarshalAs(UnmanagedType.BStr), In] string Name,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);

    /// <summary>
    /// Index is a VARIANT, and DestinationFolder and Move may be omitted, in which case interop
    /// passes Type.Missing. The restored folder comes back as an RDOFolder.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809344)]
    RDOFolder Restore(
        [MarshalAs(UnmanagedType.Struct), In] object Index,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object DestinationFolder,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object Move);
}
