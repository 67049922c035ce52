/*
 * Relational operators passed to COM as ints. RELOP_LT through RELOP_RE take 0 to 6, and
 * RELOP_MEMBER_OF_DL jumps to 0x64, which is 100.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [Guid("A6474D44-B18C-4A43-9A40-81C9BE0EB8C6")]
    public enum PropsRelop
    {
        RELOP_LT         = 0x00000000,
        RELOP_LE         = 0x00000001,
        RELOP_GT         = 0x00000002,
        RELOP_GE         = 0x00000003,
        RELOP_EQ         = 0x00000004,
        RELOP_NE         = 0x00000005,
        RELOP_RE         = 0x00000006,
        RELOP_MEMBER_OF_DL = 0x00000064,
    }
}
