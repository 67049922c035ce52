/*
 * Bounce codes with decimal values 13, 31 and 38; other values are unnamed.
 */
namespace Redemption
{
    public enum rdoBounceCode
    {
        bcMessageSizeTooLarge = 13,
        bcFormsMismatch = 0x1f,
        bcAccessDenied = 0x26
    }
}
