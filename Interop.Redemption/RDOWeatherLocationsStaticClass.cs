/*
 * Wraps a COM collection of weather locations of the type ResolveLocation returns. It offers Item
 * and enumeration but, unlike RDOWeatherLocationsClass, no Add, Remove or Clear. Every member is
 * extern and runs on the COM object.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ClassInterface(ClassInterfaceType.None), Guid("BA3BF5A5-EC30-409A-B2DA-82FA8BA98B44"), ComImport]
    public class RDOWeatherLocationsStaticClass : IRDOWeatherLocationsStatic, RDOWeatherLocationsStatic, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))][TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// IndexNameCode is sent as a VARIANT, and its interpretation is left to the COM object.
        /// </summary>
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOWeatherLocation Item([In, MarshalAs(UnmanagedType.Struct)] object IndexNameCode);
        /// <summary>
        /// Hidden from type library browsers, these share the dispatch IDs used by the same-named
        /// members of RDOWeatherLocationsClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _Reserved1();
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _Reserved2();
    }
}
