/*
 * Binds managed calls to a COM dual interface, identified by its GUID, that extends _IBaseItem
 * with one method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [ComImport, Guid("38F95B22-32BF-4378-B3EC-47B2C09DE1F5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAddressList : _IBaseItem
    {
        /// <summary>
        /// GUID goes as a BSTR and ID as a VARIANT; a failing HRESULT surfaces as a COMException
        /// rather than as the int.
        /// </summary>
        [DispId(0xbadbad)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
    }
}
