/*
 * Connection encryption choices from cetNone at 0 to cetAuto at 3.
 */
namespace Redemption
{
    public enum rdoConnectionEncryptionType
    {
        cetNone,
        cetSSL,
        cetTLS,
        cetAuto
    }
}
