/*
 * Exposes a rule's conditions: Item fetches one RDORuleCondition by int index and Clear acts on
 * the whole set, both executed by the COM object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("53EF3469-949F-417E-A1D8-63519DC9C16E")]
    public class RDORuleConditionsClass : IRDORuleConditions, RDORuleConditions
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORuleCondition Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
        public virtual extern void Clear();
    }
}
