/*
 * A COM collection of RDOLink objects with Item, Add, Remove and Clear, each forwarded through
 * interop to the object registered under the class GUID.
 */
namespace Redemption {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [ComImport()]
    [Guid("7BF8D62E-D141-4459-8923-0F0892451DC9")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOLinksClass : IRDOLinks, RDOLinks, System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOLink Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add takes any IDispatch object, and the COM side decides which objects it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOLink Add([In][MarshalAs(UnmanagedType.IDispatch)] object Item);
        /// <summary>
        /// Unlike RDOItems.Remove, which takes an int, Index here is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Clear();
        /// <summary>
        /// DispId -4 and the custom marshaler turn the returned IEnumVARIANT into an IEnumerator,
        /// so foreach works. FHidden only hides the method from type browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
