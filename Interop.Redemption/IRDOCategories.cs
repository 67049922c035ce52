/*
 * Declares a COM collection of categories with lookup, removal and creation by name. Item and
 * Remove take a VARIANT index, so any automation value can be passed and the COM object decides
 * how to match it.
 */
namespace Redemption;

using System;
using System.Runtime.InteropServices;

[ComImport]
[Guid("82F2CCFF-A39C-44E5-B789-A257DDFD72A5")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IRDOCategories : global::System.Collections.IEnumerable {
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    new global::System.Collections.IEnumerator GetEnumerator();

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743811)]
    RDOCategory Item([MarshalAs(UnmanagedType.Struct), In] object Index);

    [DispId(1610743812)]
    void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);

    /// <summary>
    /// Name goes across as a BSTR; Color and ShortcutKey are optional and are sent as not supplied
    /// when omitted.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743813)]
    RDOCategory Add(
        [MarshalAs(UnmanagedType.BStr), In] string Name,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object Color,
        [Optional, MarshalAs(UnmanagedType.Struct), In] object ShortcutKey);
}
