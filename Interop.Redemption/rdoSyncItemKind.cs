/*
 * Item sync change kinds: sikChanged 0, sikDeleted 1, sikReadStatusChanged 2.
 */
namespace Redemption
{
    public enum rdoSyncItemKind
    {
        sikChanged,
        sikDeleted,
        sikReadStatusChanged
    }
}
