/*
 * Sensitivity levels from olNormal at 0 to olConfidential at 3.
 */
namespace Redemption
{
    public enum rdoSensitivity
    {
        olNormal,
        olPersonal,
        olPrivate,
        olConfidential
    }
}
