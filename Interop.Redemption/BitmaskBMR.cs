/*
 * Defines two values, 0 and 1, with a Guid that ties the enum to its type-library entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [Guid("ED5A57F4-8555-446D-AAA1-56797BDF0BE4")]
    public enum BitmaskBMR
    {
        BMR_EQZ = 0,
        BMR_NEZ = 1
    }
}
