/*
 * Interface for a search object, with CoClass naming RDOSearchClass as its implementing class.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(RDOSearchClass)), Guid("2D0A0917-6E9F-437C-97C9-6D72390B7725"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RDOSearch : IRDOSearch
    {
    }
}
