/*
 * Importance levels Low 0, Normal 1 and High 2, so the default is olImportanceLow.
 */
namespace Redemption
{
    public enum rdoImportance
    {
        olImportanceLow,
        olImportanceNormal,
        olImportanceHigh = 2
    }
}
