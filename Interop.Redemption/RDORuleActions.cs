/*
 * Interface for a rule's action collection, tied by CoClass to RDORuleActionsClass as its
 * implementing class.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(RDORuleActionsClass)), Guid("894302B7-0D4E-47C7-88E5-F5BE18E14466"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RDORuleActions : IRDORuleActions
    {
    }
}
