/*
 * Gender values where rdoFemale is 1 and rdoMale is 2, the reverse of declaration order.
 */
namespace Redemption
{
    public enum rdoGender
    {
        rdoUnspecified,
        rdoMale = 2,
        rdoFemale = 1
    }
}
