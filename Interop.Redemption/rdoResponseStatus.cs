/*
 * Response states from olResponseNone at 0 to olResponseNotResponded at 5.
 */
namespace Redemption
{
    public enum rdoResponseStatus
    {
        olResponseNone,
        olResponseOrganized,
        olResponseTentative,
        olResponseAccepted,
        olResponseDeclined,
        olResponseNotResponded
    }
}
