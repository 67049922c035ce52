/*
 * Extends the read-only weather location collection with Add, Remove and Clear. The runtime does
 * not carry vtable slots from one imported COM interface to another. So the members of
 * IRDOWeatherLocationsStatic are declared again here with new, first, in the same order and with
 * the same DispIds, and the added methods land in the slots after them.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6A005F3E-7B33-402B-9C6C-1FC67FF206C7")]
    public interface IRDOWeatherLocations : IRDOWeatherLocationsStatic
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// IndexNameCode travels as a VARIANT, so any Automation value, such as an int or a string,
        /// can be passed.
        /// </summary>
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new RDOWeatherLocation Item([In, MarshalAs(UnmanagedType.Struct)] object IndexNameCode);
        [DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _Reserved1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)]
        new void _Reserved2();
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOWeatherLocation Add([In, MarshalAs(UnmanagedType.Interface)] RDOWeatherLocation Location);
        /// <summary>
        /// LocationOrIndex is also marshaled as a VARIANT and accepts any Automation value.
        /// </summary>
        [DispId(0x60030001)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object LocationOrIndex);
        [DispId(0x60030002)]
        void Clear();
    }
}
