/*
 * Exposes one address entry's COM class to .NET through body-less extern methods that the runtime
 * routes through COM by DispId, implementing IAddressEntry and the AddressEntry interface derived
 * from it. Only GetFreeBusy returns a value, a BSTR marshaled as a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [ComImport, Guid("65CFBFC8-2A9A-4FA6-8AAC-9E71ED326C4E"), ClassInterface(ClassInterfaceType.None)]
    public class AddressEntryClass : IAddressEntry, Redemption.AddressEntry
    {
        [DispId(770), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(0x301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Details([Optional, In, MarshalAs(UnmanagedType.Struct)] object HWnd);
        /// <summary>
        /// Start is marshaled as an OLE date and MinPerChar as a 32-bit int; CompleteFormat may be
        /// omitted and then travels as a missing VARIANT.
        /// </summary>
        [DispId(0x306), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFreeBusy([In] DateTime Start, [In] int MinPerChar, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CompleteFormat);
        [DispId(0x300), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Update([Optional, In, MarshalAs(UnmanagedType.Struct)] object MakePermanent, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Refresh);
        /// <summary>
        /// FHidden hides UpdateFreeBusy from type-library browsers, but it can still be called.
        /// </summary>
        [DispId(0x307), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void UpdateFreeBusy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Cleanup();
    }
}
