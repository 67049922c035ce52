/*
 * Wraps a COM collection of RDOStore2 objects, with the runtime forwarding both extern members to
 * the COM class named by the GUID. No state is kept on the managed side.
 */
namespace Redemption
{
    [System.Runtime.InteropServices.GuidAttribute("28247259-4447-4A6E-94A5-06B832605528")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDOStoresCollectionClass : Redemption.IRDOStoresCollection, Redemption.RDOStoresCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// The -4 dispatch ID and EnumeratorToEnumVariantMarshaler give foreach support over the
        /// COM enumerator, and FHidden keeps it out of type-library browsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is a 32-bit int with no managed range check, and a failing HRESULT from the COM
        /// object surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOStore2 Item([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
