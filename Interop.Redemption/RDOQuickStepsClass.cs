/*
 * Wraps a COM collection of quick steps. Lookup, creation by name, removal, enumeration and a
 * reset are each forwarded to the COM object, which holds the items. Item and Add return the
 * concrete RDOQuickStep type rather than a base interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    [ComImport]
    [Guid("3C460767-7941-42F2-B778-60C998430482")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepsClass : IRDOQuickSteps, RDOQuickSteps, IEnumerable
    {
        /// <summary>
        /// The argument is marshaled as a VARIANT, so an int or a string can be passed; what is
        /// accepted is decided by the COM side.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOQuickStep Item([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// The name goes over as a BSTR.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOQuickStep Add([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// This member is hidden in the type library and marshaled to an IEnumerator so foreach
        /// works.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike Item, Remove takes only an int index.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RestoreDefaults();
    }
}
