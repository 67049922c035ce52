/*
 * Declares the imported COM collection of quick steps, and each call runs on the native object.
 * Add creates a quick step from a name, while Item and Remove look up existing ones.
 * RestoreDefaults acts on the whole collection at once. Results come back typed as RDOQuickStep,
 * and enumeration goes through the same DispId -4 enumerator pattern used by the other collections
 * here.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6DFE25D9-0B2F-4AE2-AF58-51812B346388"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOQuickSteps : IEnumerable
    {
        [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        RDOQuickStep Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so either a number or a string can be passed.
        /// Remove only accepts an int, so removing by name needs Item first to locate the entry.
        /// </summary>
        [DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        RDOQuickStep Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] int Index);
        /// <summary>
        /// Takes no arguments and returns nothing, so callers must re-read the collection
        /// afterwards to see what it now holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010006)]
        void RestoreDefaults();
    }
}
