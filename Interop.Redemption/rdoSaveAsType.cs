/*
 * Save formats: the first group uses 0 to 10, and the rest start at 0x400.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("CA23DA0B-87D1-4FEC-AA2D-A3B634E515E9")]
    public enum rdoSaveAsType
    {
        olTXT,
        olRTF,
        olTemplate,
        olMSG,
        olDoc,
        olHTML,
        olVCard,
        olVCal,
        olICal,
        olMSGUnicode,
        olRFC822 = 0x400,
        olTNEF = 0x401,
        olRTFNoHeaders = 0x402,
        /// <summary>
        /// olMHTML is 10 even though it is declared among the 0x4xx values; _olMHTML is a separate
        /// value, 0x403 or 1027.
        /// </summary>
        olMHTML = 10,
        _olMHTML = 0x403,
        olMHTMLNoHeaders = 0x404,
        olVToDo = 0x405,
        olRFC822_Outlook = 0x406,
        olRFC822_Redemption = 0x407,
        olMHTMLWithAddresses = 0x408,
        /// <summary>
        /// 0x409 is 1033, the highest value.
        /// </summary>
        olHTMLEmbeddedImages = 0x409
    }
}
