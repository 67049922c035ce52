/*
 * Folder picker options as single bits, so pffHideNewButton | pffNoSizing gives 5.
 */
namespace Redemption
{
    public enum rdoPickFolderFlags
    {
        pffHideNewButton = 1,
        pffHideParentFolders = 2,
        pffNoSizing = 4,
        pffHidePublicFoldersStore = 8,
        pffShowStoresOnly = 0x10
    }
}
