/*
 * States: rdoOofDisabled 0, rdoOofEnabled 1, rdoOofScheduled 2.
 */
namespace Redemption
{
    public enum rdoOofState
    {
        rdoOofDisabled,
        rdoOofEnabled,
        rdoOofScheduled
    }
}
