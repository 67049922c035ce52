/*
 * Wraps an editable COM collection of weather locations. Item reads one entry, while Add, Remove
 * and Clear change the set, and GetEnumerator supports walking it. The class does not list
 * IEnumerable, but C# foreach still binds to its public GetEnumerator by pattern.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("1AB15EEB-7763-4EB4-9EDA-9B953CC246CF"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOWeatherLocationsClass : IRDOWeatherLocations, RDOWeatherLocations
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// IndexNameCode goes as a VARIANT, leaving the COM side to interpret its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020005)]
        public virtual extern RDOWeatherLocation Item([MarshalAs(UnmanagedType.Struct), In] object IndexNameCode);
        /// <summary>
        /// _Reserved1 and _Reserved2 are hidden with FHidden and sit on the dispatch IDs on either
        /// side of Item's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020004)]
        public virtual extern void _Reserved1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006)]
        public virtual extern void _Reserved2();
        /// <summary>
        /// Add, Remove and Clear use the 0x6003 dispatch range, apart from the 0x6002 members.
        /// These IDs must match the COM object for late-bound calls, and Location crosses as a COM
        /// interface.
        /// </summary>
        [DispId(0x60030000)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RDOWeatherLocation Add([MarshalAs(UnmanagedType.Interface), In] RDOWeatherLocation Location);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object LocationOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void Clear();
    }
}
