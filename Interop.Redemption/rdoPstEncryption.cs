/*
 * psteNoEncryption is 0 even though it is declared last; the other two are 1 and 2.
 */
namespace Redemption
{
    public enum rdoPstEncryption
    {
        psteCompressableEncryption = 1,
        psteBestEncryption,
        psteNoEncryption = 0
    }
}
