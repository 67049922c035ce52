/*
 * Wraps a COM PST account object so managed code can call Delete, Save and three hidden reserved
 * members on it. Each call goes straight to the COM object through its dispatch ID; nothing is
 * computed in managed code, and none of the members take or return anything.
 */
namespace Redemption
{
    /// <summary>
    /// No class interface is generated, so the runtime maps calls through IRDOPSTAccount and
    /// RDOPSTAccount to the COM object activated by this GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("9D398C06-AEEE-40C8-91C0-5174406A01A6")]
    public class RDOPSTAccountClass : global::Redemption.IRDOPSTAccount, global::Redemption.RDOPSTAccount
    {
        /// <summary>
        /// Delete uses dispatch ID 12 and Save uses 14, the same as the POP3 account wrapper, and
        /// late binding depends on both staying as they are.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Delete();
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// The three reserved members are hidden from browsers by FHidden yet stay callable; a
        /// failing call surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(19)]
        public virtual extern void _ReservedMethod3();
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        public virtual extern void _ReservedMethod4();
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(21)]
        public virtual extern void _ReservedMethod5();
    }
}
