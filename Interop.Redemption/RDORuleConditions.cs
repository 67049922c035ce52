/*
 * Interface for a rule's condition collection; CoClass names RDORuleConditionsClass as its
 * implementing class.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(RDORuleConditionsClass)), Guid("60ED5186-62DE-43B0-BED7-F8EB3BD5B39A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RDORuleConditions : IRDORuleConditions
    {
    }
}
