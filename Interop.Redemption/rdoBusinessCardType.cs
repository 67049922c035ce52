/*
 * Two business card layouts, numbered 0 and 1 in declaration order.
 */
namespace Redemption
{
    public enum rdoBusinessCardType
    {
        olBusinessCardTypeOutlook,
        olBusinessCardTypeInterConnect
    }
}
