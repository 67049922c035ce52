/*
 * Declares the COM dual interface for a rule, with calls to delete it, save it and set its raw
 * conditions kind.
 */
namespace Redemption {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("84803847-45F6-4281-B1E1-7D9D31044420")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDORule {
        [DispId(1610743819)]
        void Delete();
        [DispId(1610743820)]
        void Save();
        /// <summary>
        /// Returns a _Restriction interface for the RestrictionKind passed in.
        /// </summary>
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Restriction SetRawConditionsKind([In] RestrictionKind Kind);
    }
}
