/*
 * Lists restriction kinds by integer code. Members appear out of numeric order, and only the
 * assigned values reach COM, so renumbering changes their meaning.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D73D6E97-1BA2-41A7-9476-879F7DB808C0")]
    public enum RestrictionKind
    {
        RES_AND = 0,
        RES_BITMASK = 6,
        RES_COMMENT = 10,
        RES_COMPAREPROPS = 5,
        RES_CONTENT = 3,
        RES_COUNT = 11,
        RES_EXIST = 8,
        RES_NOT = 2,
        RES_OR = 1,
        RES_PROPERTY = 4,
        RES_SIZE = 7,
        RES_SUBRESTRICTION = 9
    }
}
