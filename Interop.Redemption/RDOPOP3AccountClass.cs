/*
 * Wraps a COM POP3 account object so managed code can call Delete, Save and three hidden reserved
 * members on it. Each call is forwarded by the runtime to the COM object under the given dispatch
 * ID. No managed logic runs in between, and none of the members take arguments or return values.
 */
namespace Redemption
{
    /// <summary>
    /// ComImport ties the class to the COM class with this GUID, and ClassInterfaceType.None means
    /// no class interface is generated, so members bind through the two implemented interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("C9DEB266-5B97-4381-8934-CE1E743CEDF7")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDOPOP3AccountClass : global::Redemption.IRDOPOP3Account, global::Redemption.RDOPOP3Account
    {
        /// <summary>
        /// Late-bound callers reach Delete by ID 12 and Save by 14, so these numbers must match the
        /// COM type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern void Save();
        /// <summary>
        /// FHidden keeps the reserved members out of type browsers but does not stop calls; any
        /// failure comes back as a COM exception.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _ReservedMethod3();
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _ReservedMethod4();
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _ReservedMethod5();
    }
}
