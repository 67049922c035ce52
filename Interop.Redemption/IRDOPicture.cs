/*
 * Declares a COM dual interface for a picture with one call, SaveAsFile, which hands a file name
 * to the COM object as a BSTR; a failing HRESULT from it becomes an exception.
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
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("127790E5-B84E-44C5-9AFF-0EE04C3BBC64")]
    public interface IRDOPicture
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        void SaveAsFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
}
