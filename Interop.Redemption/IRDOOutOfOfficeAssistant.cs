/*
 * Declares a COM dual interface exposing only a BeginUpdate and EndUpdate pair, both taking no
 * arguments and bound by the adjacent DispIds 0x6002000F and 0x60020010.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Redemption
{
    [ComImport]
    [Guid("94D01B27-C94A-4C66-92EF-7C2339AB4585")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOOutOfOfficeAssistant
    {
        [DispId(0x6002000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        void EndUpdate();
    }
}
