/*
 * Weekdays as single bits, so olMonday, olWednesday and olFriday combine to 2+8+32, which is 42.
 */
namespace Redemption
{
    public enum rdoDaysOfWeek
    {
        olSunday = 1,
        olMonday = 2,
        olTuesday = 4,
        olWednesday = 8,
        olThursday = 0x10,
        olFriday = 0x20,
        olSaturday = 0x40
    }
}
