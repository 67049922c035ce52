/*
 * Declares the COM interface, identified by its GUID, through which .NET code can delete a user
 * property object.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("51E98852-76F2-4288-B110-BE04F4261109"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOUserProperty
    {
        [DispId(0x6002000b)]
        void Delete();
    }
}
