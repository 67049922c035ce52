/*
 * Wraps a COM collection of quick step actions so .NET code can index, enumerate, add and remove
 * them. Each call is forwarded to the underlying COM object, which owns the list. Implementing
 * IEnumerable lets foreach run over the collection through the member with dispatch id -4.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    [ComImport]
    [Guid("9EA33819-6E5D-47FF-978B-B90740FB15AE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionsClass : IRDOQuickStepActions, RDOQuickStepActions, IEnumerable
    {
        /// <summary>
        /// The index goes across as a plain int and the item comes back as the base action
        /// interface.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IRDOQuickStepAction Item([In] int Index);

        /// <summary>
        /// Dispatch id -4 is the standard new-enum id. The custom marshaler turns the COM
        /// IEnumVARIANT into an IEnumerator, so foreach sees the items as objects.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The new action is returned as the base interface, whatever kind is requested.
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IRDOQuickStepAction Add([In] rdoQuickStepActionKind ActionKind);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);
    }
}
