/*
 * Declares a COM dual interface for one nickname entry with two calls, fetching its
 * RDOAddressEntry and deleting it, reached by DispIds 0x60020006 and 0x60020013.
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
    [Guid("CE2FA5A0-AC17-413A-AFC5-5E8A76CBAD61")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDONickName
    {
        /// <summary>
        /// Returns an interface pointer that the runtime wraps for managed use.
        /// </summary>
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry GetAddressEntry();
        [DispId(0x60020013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
