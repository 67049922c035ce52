/*
 * Task ownership states: olNewTask 0, olDelegatedTask 1, olOwnTask 2.
 */
namespace Redemption
{
    public enum rdoTaskOwnership
    {
        olNewTask,
        olDelegatedTask,
        olOwnTask
    }
}
