/*
 * Meeting kinds numbered 0 to 2 in declaration order.
 */
namespace Redemption
{
    public enum rdoNetMeetingType
    {
        olNetMeeting,
        olNetShow,
        olExchangeConferencing
    }
}
