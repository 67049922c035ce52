/*
 * Store formats numbered 1 to 3; the default value 0 is unnamed.
 */
namespace Redemption
{
    public enum rdoStoreType
    {
        olStoreDefault = 1,
        olStoreUnicode,
        olStoreANSI
    }
}
