/*
 * Lists numbering styles for COM calls. By declaration order nsNone is 0 and nsBullet is 1.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [Guid("F14A765E-6F99-4FBE-816D-659FEB390162")]
    public enum NumberingStyle
    {
        nsNone,
        nsBullet,
    }
}
