/*
 * Defines three font pitch values, 0 to 2, with fpDefault as zero and therefore the enum's
 * default.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [Guid("A621585C-C220-4F14-9F11-C840CDB7B23D")]
    public enum FontPitch
    {
        fpDefault = 0,
        fpVariable = 1,
        fpFixed = 2
    }
}
