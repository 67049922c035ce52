/*
 * Recipient roles: olOriginator 0, olTo 1, olCC 2, olBCC 3.
 */
namespace Redemption
{
    public enum rdoMailRecipientType
    {
        olOriginator,
        olTo,
        olCC,
        olBCC
    }
}
