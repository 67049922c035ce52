/*
 * Declares a dual COM list of PropValue entries addressed by int index, with Add pairing a
 * property tag and a VARIANT value, plus Remove, Clear and enumeration.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("B0A3D43B-CCD5-4743-85F2-ECCFBEB42B2A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPropValueList : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        PropValue Item([In] int Index);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Value goes as a VARIANT whose type follows the managed value: an int becomes VT_I4, a
        /// string VT_BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        PropValue Add([In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        /// <summary>
        /// FHidden hides _NewEnum from type-library browsers, while foreach still reaches it
        /// through the marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
