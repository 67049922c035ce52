/*
 * Attachment kinds with values 1, 4, 5 and 6; the default value 0 matches no member.
 */
namespace Redemption
{
    public enum rdoAttachmentType
    {
        olByValue = 1,
        olByReference = 4,
        olEmbeddedItem = 5,
        olOLE = 6
    }
}
