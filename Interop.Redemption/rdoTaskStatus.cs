/*
 * Task states from olTaskNotStarted at 0 to olTaskDeferred at 4.
 */
namespace Redemption
{
    public enum rdoTaskStatus
    {
        olTaskNotStarted,
        olTaskInProgress,
        olTaskComplete,
        olTaskWaiting,
        olTaskDeferred
    }
}
