/*
 * ecUnknown is -1, so the default value 0 means ecClearSigned, not unknown.
 */
namespace Redemption
{
    public enum rdoEncryptionKind
    {
        ecUnknown = -1,
        ecClearSigned,
        ecOpaqueSignedOrEncrypted
    }
}
