/*
 * Declares the imported COM collection of quick-step actions. The runtime forwards every call to
 * the native object, so the collection's contents live there rather than in managed memory. Add
 * creates an action of the requested rdoQuickStepActionKind. Item and Remove address an action by
 * an integer position. GetEnumerator lets foreach walk the actions.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("72DCE1E8-A54D-4E48-8E63-4011D1E83A84"), ComImport]
    public interface IRDOQuickStepActions : IEnumerable
    {
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        IRDOQuickStepAction Add([In] rdoQuickStepActionKind ActionKind);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator member. The custom marshaler wraps the
        /// native enumerator as a managed IEnumerator. The new modifier hides the inherited
        /// IEnumerable member, so foreach binds to this declaration.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        IRDOQuickStepAction Item([In] int Index);
        [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] int Index);
    }
}
