/*
 * Declares a dual COM interface whose only member deletes the category it is called on.
 */
namespace Redemption;

using System;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("1DB24069-C432-4609-8C4A-3E7DA306CD0A")]
public interface IRDOCategory {
    [DispId(1610743815)]
    void Delete();
}
