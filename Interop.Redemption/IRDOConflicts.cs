/*
 * Declares a read-only COM collection of conflicts, indexed by a plain int and enumerable with
 * foreach.
 */
namespace Redemption;

using System;
using System.Runtime.InteropServices;

[ComImport]
[Guid("F14C4E51-1921-454B-B194-8C58148F168D")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IRDOConflicts : global::System.Collections.IEnumerable {
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743810)]
    RDOConflict Item([In] int Index);

    /// <summary>
    /// FHidden keeps the enumerator out of type-library browsers, while DispId -4 and the custom
    /// marshaler still let foreach walk the items.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(-4)]
    new global::System.Collections.IEnumerator GetEnumerator();
}
