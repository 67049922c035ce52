/*
 * Meeting states 0, 1, 3, 5 and 7; each nonzero value has the 1 bit set.
 */
namespace Redemption
{
    public enum rdoMeetingStatus
    {
        olNonMeeting,
        olMeeting = 1,
        olMeetingReceived = 3,
        olMeetingCanceled = 5,
        olMeetingRecievedAndCanceled = 7
    }
}
