/*
 * Defines match levels in which the low values 0, 1 and 2 select a mode and the values from
 * 0x10000 up are separate bits, so FL_SUBSTRING | FL_IGNORECASE gives 0x10001.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [Guid("823AB0DF-C036-41DE-9A02-005EA9B5191E")]
    public enum ContentFuzzyLevel
    {
        FL_FULLSTRING = 0,
        FL_PREFIX = 2,
        FL_SUBSTRING = 1,
        FL_IGNORECASE = 0x10000,
        FL_IGNORENONSPACE = 0x20000,
        FL_LOOSE = 0x40000
    }
}
