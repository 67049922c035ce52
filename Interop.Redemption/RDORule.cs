/*
 * Interface for a mail rule; CoClass names RDORuleClass as the COM class that implements it.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(RDORuleClass)), Guid("DEF95376-0BF3-4DD1-9871-036B570A6575"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RDORule : IRDORule
    {
    }
}
