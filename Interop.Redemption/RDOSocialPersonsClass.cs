/*
 * Wraps a COM collection of RDOSocialPerson objects for managed callers. All members are extern,
 * and the runtime forwards them to the COM object named by the GUID.
 */
namespace Redemption
{
    [System.Runtime.InteropServices.GuidAttribute("8F82983D-5529-4B3E-9029-42C3A84CEA2D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDOSocialPersonsClass : Redemption.IRDOSocialPersons, Redemption.RDOSocialPersons, System.Collections.IEnumerable
    {
        /// <summary>
        /// Item here takes a plain int, so the index goes over as a 32-bit integer rather than a
        /// VARIANT. The wrapper checks no range, so an out-of-range index can only fail on the COM
        /// side, as an exception raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOSocialPerson Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Serves foreach through DispId -4 and the enum-variant marshaler; FHidden only hides it
        /// in type-library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
