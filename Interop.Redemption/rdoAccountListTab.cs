/*
 * Names two account list tabs, altEmail as 0 and altStores as 1.
 */
namespace Redemption
{
    public enum rdoAccountListTab
    {
        altEmail,
        altStores
    }
}
