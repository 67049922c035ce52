/*
 * Recurrence patterns numbered 0 to 3, then 5 and 6; 4 is unnamed.
 */
namespace Redemption
{
    public enum rdoRecurrenceType
    {
        olRecursDaily,
        olRecursWeekly,
        olRecursMonthly,
        olRecursMonthNth,
        olRecursYearly = 5,
        olRecursYearNth
    }
}
