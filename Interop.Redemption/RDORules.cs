/*
 * Interface for the rules collection; CoClass ties it to RDORulesClass, and IEnumerable lets
 * foreach walk the rules.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(RDORulesClass)), Guid("AC52E907-6A76-46F6-BA6C-E69CD3DA9598"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RDORules : IRDORules, IEnumerable
    {
        /// <summary>
        /// Redeclared with new so the enumerator marshaler applies; hidden and restricted, so type
        /// browsers and scripts skip it.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
