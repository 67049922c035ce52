/*
 * Task delegation states numbered 0 to 3, with olTaskNotDelegated first.
 */
namespace Redemption
{
    public enum rdoTaskDelegationState
    {
        olTaskNotDelegated,
        olTaskDelegationUnknown,
        olTaskDelegationAccepted,
        lTaskDelegationDeclined
    }
}
