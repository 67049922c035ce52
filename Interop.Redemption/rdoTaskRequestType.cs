/*
 * Task request kinds numbered 0 to 3, with trRequest first.
 */
namespace Redemption
{
    public enum rdoTaskRequestType
    {
        trRequest,
        trAccept,
        trDecline,
        trUpdate
    }
}
