/*
 * Recurrence states numbered 0 to 3, with olApptNotRecurring first.
 */
namespace Redemption
{
    public enum rdoRecurrenceState
    {
        olApptNotRecurring,
        olApptMaster,
        olApptOccurrence,
        olApptException
    }
}
