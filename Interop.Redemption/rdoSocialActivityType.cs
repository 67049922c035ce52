/*
 * Social activity kinds numbered 0 to 3, with satOther last.
 */
namespace Redemption
{
    public enum rdoSocialActivityType
    {
        satStatusUpdate,
        satPhoto,
        satDocument,
        satOther
    }
}
