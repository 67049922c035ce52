/*
 * Wraps the address lists COM class, exposing only Item, which turns an index VARIANT into an
 * AddressList interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    /// <summary>
    /// DefaultMember together with DispId 0 on Item makes it the default member, so late-bound
    /// callers can index the object directly; FCanCreate marks the class creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("37587889-FC28-4507-B6D3-8557305F7511"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    [ComImport]
    public class AddressListsClass : IAddressLists, Redemption.AddressLists
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressList Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
