/*
 * Lets a caller reset a folder's search criteria with Clear, or start a restriction of a chosen
 * RestrictionKind with SetKind, which returns a _Restriction object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("E521CAC7-3A02-4BF4-91BD-4B409C3B8655")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRDOFolderSearchCriteria
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Restriction SetKind([In] RestrictionKind Kind);
    }
}
