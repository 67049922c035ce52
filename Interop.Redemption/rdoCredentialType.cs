/*
 * Two credential kinds, ctGeneric as 0 and ctDomain as 1.
 */
namespace Redemption
{
    public enum rdoCredentialType
    {
        ctGeneric,
        ctDomain
    }
}
