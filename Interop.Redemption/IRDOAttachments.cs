/*
 * Declares a dual COM collection of attachments that .NET code calls through its vtable or
 * IDispatch. Adding, removing, indexing and clearing go to the COM object. GetFirst through
 * GetPrevious take no argument, so the position they step from is held there.
 */
namespace Redemption;

using System;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("9ED8DA28-908D-4DA3-B7AC-8DF8587A9DD0")]
public interface IRDOAttachments : global::System.Collections.IEnumerable {
    /// <summary>
    /// Type, Position and DisplayName may be left out; interop then passes Type.Missing, so the COM
    /// side sees them as not supplied.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(101)]
    RDOAttachment Add(
        [In, MarshalAs(UnmanagedType.Struct)] object Source,
        [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type,
        [Optional, In, MarshalAs(UnmanagedType.Struct)] object Position,
        [Optional, In, MarshalAs(UnmanagedType.Struct)] object DisplayName);

    [DispId(84)]
    void Remove([In] int Index);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(4)]
    RDOAttachment Item([MarshalAs(UnmanagedType.Struct), In] object Index);

    /// <summary>
    /// The marshaler wraps the IEnumVARIANT returned for DispId -4 as an IEnumerator, and new hides
    /// the inherited member so foreach goes through COM.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    new global::System.Collections.IEnumerator GetEnumerator();

    [DispId(3)]
    void Clear();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743819)]
    RDOAttachment GetFirst();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743820)]
    RDOAttachment GetLast();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743821)]
    RDOAttachment GetNext();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743822)]
    RDOAttachment GetPrevious();

    int Count { get; }

    [System.Runtime.CompilerServices.IndexerName("ItemAt")]
    RDOAttachment this[int Index] { get; }
}
