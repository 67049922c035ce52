/*
 * Managed wrapper for a COM collection of RDOSocialConnector objects, bound to its COM class by
 * the GUID. Every member is extern: the runtime forwards each call to the COM object, so all
 * behaviour lives on the COM side.
 */
namespace Redemption
{
    [System.Runtime.InteropServices.GuidAttribute("79DA7682-D129-4A94-B6F3-58C09C087DAF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDOSocialConnectorsClass : Redemption.IRDOSocialConnectors, Redemption.RDOSocialConnectors, System.Collections.IEnumerable
    {
        /// <summary>
        /// Index crosses as a VARIANT, so a number and a string are both accepted by the wrapper,
        /// and the COM object decides how the value is matched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOSocialConnector Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard enumerator slot, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
