/*
 * Wraps a COM rule object whose Delete, Save and SetRawConditionsKind calls all run inside the COM
 * object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("55D5F088-6D48-46C2-8397-230F8CBFEE84")]
    public class RDORuleClass : IRDORule, RDORule
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)]
        public virtual extern void Save();

        /// <summary>
        /// Returns a _Restriction for the chosen RestrictionKind; what the rule keeps from it is
        /// handled on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _Restriction SetRawConditionsKind([In] RestrictionKind Kind);
    }
}
