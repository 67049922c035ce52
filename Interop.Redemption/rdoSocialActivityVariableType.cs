/*
 * Activity variable kinds from savtUnknown at 0 to savtList at 6.
 */
namespace Redemption
{
    public enum rdoSocialActivityVariableType
    {
        savtUnknown,
        savtPublisher,
        savtEntity,
        savtLink,
        savtText,
        savtPicture,
        savtList
    }
}
