/*
 * Task responses from olTaskSimple at 0 to olTaskDecline at 3.
 */
namespace Redemption
{
    public enum rdoTaskResponse
    {
        olTaskSimple,
        olTaskAssign,
        olTaskAccept,
        olTaskDecline
    }
}
