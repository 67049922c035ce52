/*
 * Lists the RFC822 and TNEF save formats, which are passed to COM as their integer values.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B53BB6F6-7C32-455F-AC50-4561FF400B71")]
    public enum RedemptionSaveAsType
    {
        olRFC822 = 0x400,
        olTNEF = 0x401
    }
}
