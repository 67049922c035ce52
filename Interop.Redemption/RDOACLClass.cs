/*
 * Binds a COM access-control list that can be walked in two ways. One is foreach over the
 * marshaled enumerator. The other is the cursor calls GetFirst then GetNext, or GetLast then
 * GetPrevious. Entries are added and looked up from a VARIANT argument and removed by integer
 * Index, and Save is a separate call.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3FCF1B2C-4061-4A2C-BE84-F88D00AF5C8D")]
    public class RDOACLClass : IRDOACL, RDOACL, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE Add([In, MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Takes the same kind of VARIANT argument as Add and returns the matching entry as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE ACEofAddressEntry([In, MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);

        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE GetFirst();

        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE GetLast();

        /// <summary>
        /// GetNext and GetPrevious take no argument, so the position comes from the COM object
        /// itself. Two walks over the same list instance share that one position.
        /// </summary>
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE GetNext();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOACE GetPrevious();

        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

    }
}
