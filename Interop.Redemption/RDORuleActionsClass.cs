/*
 * Gives indexed access to a rule's actions; Item is extern, so the COM object resolves Index and
 * returns the RDORuleAction.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7B9F9BED-F919-4E9D-B02E-555E82F9BC20"), ClassInterface(ClassInterfaceType.None)]
    public class RDORuleActionsClass : IRDORuleActions, RDORuleActions
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDORuleAction Item([In] int Index);
    }
}
