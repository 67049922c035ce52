/*
 * Exposes a COM collection of AddressList objects whose one member, Item, is also its default
 * member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [ComImport, Guid("86797248-1A4E-41D0-A0C3-2175A36B3D0E"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAddressLists
    {
        /// <summary>
        /// DispId 0 makes Item the dispatch default value; Index is a VARIANT, so any
        /// VARIANT-compatible value can be passed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressList Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
