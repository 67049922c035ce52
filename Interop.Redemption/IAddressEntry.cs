/*
 * Declares the dual COM interface for one address entry, implemented by AddressEntryClass and
 * extended by AddressEntry; its vtable slots follow the declaration order here, so the members
 * must stay in sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [ComImport, Guid("78412EB9-E06B-4484-BC85-0B1594F6E23A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAddressEntry
    {
        /// <summary>
        /// The DispIds run 0x302, 0x301, 0x306, 0x300, 0x307, 2, so late binding does not depend on
        /// declaration order, but the vtable does.
        /// </summary>
        [DispId(770)]
        void Delete();
        [DispId(0x301)]
        void Details([Optional, In, MarshalAs(UnmanagedType.Struct)] object HWnd);
        [DispId(0x306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFreeBusy([In] DateTime Start, [In] int MinPerChar, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CompleteFormat);
        [DispId(0x300)]
        void Update([Optional, In, MarshalAs(UnmanagedType.Struct)] object MakePermanent, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Refresh);
        /// <summary>
        /// FHidden keeps UpdateFreeBusy out of type-library browsers but leaves its vtable slot in
        /// place.
        /// </summary>
        [DispId(0x307)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UpdateFreeBusy();
        [DispId(2)]
        void Cleanup();
    }
}
