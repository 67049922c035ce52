/*
 * Declares a COM dual interface for a search that can be saved, deleted or asked for its folder.
 */
namespace Redemption {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("7B8D8A57-2DDA-49EF-8B32-F2A2395B57B1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOSearch {
        [DispId(1610743825)]
        void Save();
        [DispId(1610743826)]
        void Delete();
        /// <summary>
        /// Returns an RDOSearchFolder; CanCreate goes to COM as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOSearchFolder GetFolder([In] bool CanCreate);
    }
}
