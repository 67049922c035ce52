/*
 * Wraps a COM account object whose declared members are Delete, Save and three hidden reserved
 * methods. Each is an InternalCall extern forwarded to the object registered under the class GUID.
 */
namespace Redemption {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [ComImport()]
    [Guid("0246DC57-6D13-4C12-99F1-F3AC082226AE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOMAPIAccountClass : IRDOMAPIAccount, RDOMAPIAccount {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void Save();
        /// <summary>
        /// The reserved methods take and return nothing and are hidden from type browsers, yet they
        /// still occupy DispIds 19 to 21.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ReservedMethod3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ReservedMethod4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ReservedMethod5();
    }
}
