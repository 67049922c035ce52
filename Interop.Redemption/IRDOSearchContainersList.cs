/*
 * Declares a COM dual list of RDOFolder containers. Entries are added by VARIANT, read and removed
 * by integer index, and enumerated with foreach.
 */
namespace Redemption {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("BB039345-30DF-4E1A-ADC5-7542CB083924")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOSearchContainersList : System.Collections.IEnumerable {
        /// <summary>
        /// FolderOrEntryID is a VARIANT, so one parameter carries whatever value the caller passes
        /// and the server decides what it accepts.
        /// </summary>
        [DispId(1610743812)]
        void Add([In, MarshalAs(UnmanagedType.Struct)] object FolderOrEntryID);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder Item([In] int Index);
        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT as an IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(1610743813)]
        void Remove([In] int Index);
    }
}
