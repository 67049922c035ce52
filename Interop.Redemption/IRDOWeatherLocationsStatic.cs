/*
 * Declares the read-only view of a COM weather location collection: foreach enumeration, and
 * lookup of one location by a VARIANT key.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, Guid("53A11E5B-A07D-4E9A-9EA3-B903295E8A12"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOWeatherLocationsStatic : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOWeatherLocation Item([In, MarshalAs(UnmanagedType.Struct)] object IndexNameCode);
        /// <summary>
        /// The hidden reserved members hold their vtable slots. Removing or moving them would shift
        /// Add, Remove and Clear in the derived interface onto the wrong native methods.
        /// </summary>
        [DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)]
        void _Reserved2();
    }
}
