/*
 * Wraps a COM collection of conflicts that can be read by int position through Item or enumerated
 * with foreach, and both calls forward to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption;

[ComImport]
[Guid("0B32F99A-18DE-4443-8F81-C2F1F3A87868")]
[ClassInterface(ClassInterfaceType.None)]
public class RDOConflictsClass : IRDOConflicts, RDOConflicts, IEnumerable
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RDOConflict Item([In] int Index);

    /// <summary>
    /// FHidden marks the enumerator member as hidden from type browsers. DispId -4 and the custom
    /// marshaler still let foreach run over it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType =
            "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
}
