/*
 * Body formats from olFormatUnspecified at 0 to olFormatRichText at 3, so the default value means
 * unspecified.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E76FE5FB-FE37-48FA-A20B-CC71A3CE5196")]
    public enum rdoBodyFormat
    {
        olFormatUnspecified,
        olFormatPlain,
        olFormatHTML,
        olFormatRichText
    }
}
