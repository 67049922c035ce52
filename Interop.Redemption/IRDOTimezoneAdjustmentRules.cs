/*
 * Declares a COM dual collection of RDOTimezoneAdjustmentRule objects, read by integer index or
 * enumerated with foreach.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("7925DDB9-1BA4-4D2B-BB74-42CB7AA2BE15"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOTimezoneAdjustmentRules : IEnumerable
    {
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOTimezoneAdjustmentRule Item([In] int Index);
        /// <summary>
        /// DispId -4 plus the custom marshaler turns the COM IEnumVARIANT into an IEnumerator; new
        /// hides the IEnumerable member so this one is called.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
