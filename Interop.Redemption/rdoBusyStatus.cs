/*
 * Free/busy states from olFree at 0 to olWorkingElsewhere at 4.
 */
namespace Redemption
{
    public enum rdoBusyStatus
    {
        olFree,
        olTentative,
        olBusy,
        olOutOfOffice,
        olWorkingElsewhere
    }
}
