/*
 * Declares a COM wrapper for an account object whose listed members, Delete, Save and three hidden
 * methods, take no arguments and are forwarded by the runtime to the COM object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B2F24954-1B0C-4289-8C41-1791B895C4F2")]
    [ComImport()]
    public class RDOEASAccountClass : IRDOEASAccount, RDOEASAccount {
        
        /// <summary>
        /// Any failure HRESULT from Delete or Save surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern void Save();
        
        /// <summary>
        /// FHidden keeps _ReservedMethod3 through _ReservedMethod5 out of type-library browsers,
        /// yet they stay bindable under DispIds 19, 20 and 21.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern void _ReservedMethod3();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern void _ReservedMethod4();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern void _ReservedMethod5();
    }
}
