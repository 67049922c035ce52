/*
 * Declares the COM dual interface for an account object derived from IRDOMAPIAccount. It exposes
 * Delete and Save plus three hidden reserved members, all forwarded to the native object through
 * InternalCall stubs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("964F2360-676D-46B2-9128-AB81D488F273")]
    public interface IRDOEASAccount : IRDOMAPIAccount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Save();

        /// <summary>
        /// FHidden keeps these reserved members out of type-library browsers, but their positions
        /// still count in the vtable, so removing them changes the layout the native object
        /// expects.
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
