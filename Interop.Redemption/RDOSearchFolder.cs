/*
 * Interface for a search folder, combining IRDOSearchFolder with folder events and implemented by
 * RDOSearchFolderClass.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(RDOSearchFolderClass)), Guid("A071DD08-FAB5-4784-B55F-3BC33E4BEB72"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RDOSearchFolder : IRDOSearchFolder, IRDOFolderEvents_Event
    {
    }
}
