/*
 * Mailing address choices from rdoNone at 0 to rdoOther at 3.
 */
namespace Redemption
{
    public enum rdoMailingAddress
    {
        rdoNone,
        rdoHome,
        rdoBusiness,
        rdoOther
    }
}
