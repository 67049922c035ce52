/*
 * Delegate folder permission levels from dfpNone at 0 to dfpCustom at 4.
 */
namespace Redemption
{
    public enum rdoDelegateFolderPermission
    {
        dfpNone,
        dfpEditor,
        dfpReviewer,
        dfpAuthor,
        dfpCustom
    }
}
