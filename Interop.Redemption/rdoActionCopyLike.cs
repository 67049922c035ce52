/*
 * Reply and forward action kinds, numbered implicitly from 0 to 4.
 */
namespace Redemption
{
    public enum rdoActionCopyLike
    {
        olReply,
        olReplyAll,
        olForward,
        olReplyFolder,
        olRespond
    }
}
