/*
 * Exposes a COM collection of time-zone adjustment rules to .NET, where Item fetches one rule by
 * integer index and GetEnumerator lets foreach walk them.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("DF218513-BEE6-4068-94C3-5919617AAC21"), ClassInterface(ClassInterfaceType.None)]
    public class RDOTimezoneAdjustmentRulesClass : IRDOTimezoneAdjustmentRules, RDOTimezoneAdjustmentRules, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020002)]
        public virtual extern RDOTimezoneAdjustmentRule Item([In] int Index);
        /// <summary>
        /// DispId -4 marks the standard COM enumerator member, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
