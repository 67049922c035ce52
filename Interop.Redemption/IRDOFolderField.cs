/*
 * Exposes a single folder field object whose only operation, Delete, is sent by DispId to the COM
 * object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("A73C2100-ABBF-4A7F-98D6-D90129EFEAC8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRDOFolderField
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void Delete();
    }
}
