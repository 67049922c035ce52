/*
 * Meeting request kinds numbered 0 to 3, with mrRequest first.
 */
namespace Redemption
{
    public enum rdoMeetingRequestType
    {
        mrRequest,
        mrAccept,
        mrDecline,
        mrTentative
    }
}
