/*
 * Enum with no named members, so only casts or its default zero give values.
 */
namespace Redemption
{
    public enum rdoUserPropertyType
    {
    }
}
