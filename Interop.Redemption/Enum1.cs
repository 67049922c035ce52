/*
 * Declares a single member, zero, which is also the enum's default value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    public enum Enum1
    {
        Enum1_DUMMY = 0
    }
}
