/*
 * Meeting responses numbered 2 to 4; 0 and 1 are unnamed.
 */
namespace Redemption
{
    public enum rdoMeetingResponse
    {
        olMeetingTentative = 2,
        olMeetingAccepted,
        olMeetingDeclined
    }
}
