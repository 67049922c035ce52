/*
 * Folder sync change kinds: sfkChanged 0, sfkDeleted 1.
 */
namespace Redemption
{
    public enum rdoSyncFolderKind
    {
        sfkChanged,
        sfkDeleted
    }
}
