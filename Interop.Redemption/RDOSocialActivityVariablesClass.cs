/*
 * Wraps a COM collection of social activity variables. Item looks an entry up by index or name,
 * and because the class implements IEnumerable, foreach walks it through the COM enumerator. Both
 * members go straight to the COM object.
 */
namespace Redemption
{
    [System.Runtime.InteropServices.GuidAttribute("BA69A36B-69F0-4D15-A835-7016440E3836")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDOSocialActivityVariablesClass : Redemption.IRDOSocialActivityVariables, Redemption.RDOSocialActivityVariables, System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 marks the standard enumerator member, and FHidden keeps it out of type
        /// browsers. The custom marshaler converts the COM IEnumVARIANT into the IEnumerator that
        /// foreach drives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// IndexOrName crosses as a VARIANT, so either an integer index or a string name can be
        /// passed. What an out-of-range index or unknown name yields is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOSocialActivityVariable Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
    }
}
