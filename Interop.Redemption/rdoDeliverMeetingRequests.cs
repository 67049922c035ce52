/*
 * Meeting request delivery choices numbered 0 to 3 in declaration order.
 */
namespace Redemption
{
    public enum rdoDeliverMeetingRequests
    {
        dmrDelegatesOnly,
        dmrDelegatesAndMe,
        dmrDelegatesAndSendInformationToMe,
        dmrNoForward
    }
}
