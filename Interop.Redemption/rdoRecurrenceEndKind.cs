/*
 * Recurrence end kinds: rekNoEndDate 0, rekEndAfterOccurrences 1, rekEndByDate 2.
 */
namespace Redemption
{
    public enum rdoRecurrenceEndKind
    {
        rekNoEndDate,
        rekEndAfterOccurrences,
        rekEndByDate
    }
}
