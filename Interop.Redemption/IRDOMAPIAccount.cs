/*
 * Declares the dual COM interface of a MAPI account, built on the base account interface. It
 * declares again Delete, Save and three hidden reserved members with their DispIds. The LDAP
 * account interface builds on this one and uses the same DispIds.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("26BA706B-B151-4E19-BEC2-77E382739ECC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRDOMAPIAccount : IRDOAccount
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void Delete();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        /// <summary>
        /// The hex DispIds are the same numbers as the decimal ones elsewhere: 0x13 is 19 and 0x15
        /// is 21, matching _ReservedMethod3 and _ReservedMethod5 in the derived account interfaces.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ReservedMethod3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void _ReservedMethod4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ReservedMethod5();
    }
}
