/*
 * Declares the COM dual collection of RDORule objects. Rules can be reached by foreach, by a
 * VARIANT index, or through a cursor of GetFirst, GetNext, GetPrevious and GetLast. Create adds a
 * rule by name, while Remove and Save change the set.
 */
namespace Redemption {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("4195C7B7-BD63-42A5-931B-1BAAD3FF1771")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORules : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach work on this interface.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(1610743810)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(1610743811)]
        void Save();
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule Create([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The cursor methods take no position argument, so the position they advance is kept
        /// inside the COM object.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule GetFirst();
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule GetLast();
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule GetNext();
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule GetPrevious();
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORule Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
