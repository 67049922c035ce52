/*
 * Wraps a COM list of profiles whose entries come back as strings by index. It implements
 * IEnumerable, so foreach walks the list through the COM enumerator.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("72D1FC2D-69EA-41FB-8514-EB690C9DBAE2")]
    public class RDOProfilesClass : IRDOProfiles, RDOProfiles, IEnumerable
    {
        /// <summary>
        /// The COM object returns a BSTR as a string, and it decides which indexes are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Item([In] int Index);
        /// <summary>
        /// Dispatch ID -4 is the standard new-enum ID; the custom marshaler turns the COM
        /// IEnumVARIANT into the IEnumerator that foreach uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
