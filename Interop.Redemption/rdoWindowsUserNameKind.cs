/*
 * Declares an enum without named members, so any value must come from an integer cast.
 */
namespace Redemption
{
    public enum rdoWindowsUserNameKind
    {
    }
}
