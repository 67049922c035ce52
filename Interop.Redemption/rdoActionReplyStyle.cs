/*
 * Ways a reply treats the original text, numbered implicitly from 0 to 5.
 */
namespace Redemption
{
    public enum rdoActionReplyStyle
    {
        olOmitOriginalText,
        olEmbedOriginalItem,
        olIncludeOriginalText,
        olIndentOriginalText,
        olLinkOriginalItem,
        olUserPreference,
        /// <summary>
        /// 0x3e8 is decimal 1000.
        /// </summary>
        olReplyTickOriginalText = 0x3e8
    }
}
