/*
 * Declares the COM dual interface for an account object derived from IRDOMAPIAccount. It exposes
 * Delete and Save plus three hidden reserved members, each forwarded to the native object through
 * an InternalCall stub.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2D33AB7B-8BDD-49DA-8754-B422EA10A922")]
    public interface IRDOExchangeAccount : IRDOMAPIAccount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Save();

        /// <summary>
        /// FHidden hides these reserved members from type-library browsers. They still occupy
        /// vtable positions, so deleting them would change the layout the native object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(19)]
        void _ReservedMethod3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(20)]
        void _ReservedMethod4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        void _ReservedMethod5();
    }
}
