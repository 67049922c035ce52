/*
 * Declares a COM dual interface whose only member fetches an RDORuleAction by integer index.
 */
namespace Redemption {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("A0883C05-8208-417D-9B03-4AB708C02062")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDORuleActions {
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORuleAction Item([In] int Index);
    }
}
