/*
 * Wraps the address list COM class; its one declared method takes a BSTR and a VARIANT and returns
 * an int through COM dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [ClassInterface(ClassInterfaceType.None), Guid("05399290-4D82-4023-9F99-EA711220896C")]
    [ComImport]
    public class AddressListClass : IAddressList, Redemption.AddressList
    {
        /// <summary>
        /// ID is marshaled as a VARIANT, so a string, a number or an array all fit this signature.
        /// </summary>
        [DispId(0xbadbad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
    }
}
