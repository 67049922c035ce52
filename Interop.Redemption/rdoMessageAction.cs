/*
 * Message actions: maOpen at 0, hex values 0x65 to 0x6c (101 to 108, skipping 102 and 107), and
 * 0x216 (534).
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("952282C2-F0CF-4CFA-89ED-74A0D18DCDC3")]
    public enum rdoMessageAction
    {
        maOpen,
        maReply = 0x65,
        maReplyAll = 0x67,
        maForward = 0x68,
        maPrint = 0x69,
        maSaveAs = 0x6a,
        maReplyToFolder = 0x6c,
        maDesignForm = 0x216
    }
}
