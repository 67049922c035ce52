/*
 * Declares a COM dual interface that reads RDORuleCondition entries by integer index and can clear
 * them.
 */
namespace Redemption {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("491ED4E6-EA33-461E-9F21-D5773917A71E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDORuleConditions {
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORuleCondition Item([In] int Index);
        [DispId(1610743826)]
        void Clear();
    }
}
