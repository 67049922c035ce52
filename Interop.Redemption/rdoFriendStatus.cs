/*
 * Friend states numbered 0 to 5, with fsUnknown as the default.
 */
namespace Redemption
{
    public enum rdoFriendStatus
    {
        fsUnknown,
        fsFriend,
        fsNotFriend,
        fsPending,
        fsPendingIn,
        fsPendingOut
    }
}
