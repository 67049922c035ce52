/*
 * Declares the imported dual COM interface for a recurrence pattern. Its two calls return one
 * occurrence as an RDOMail, selected by a VARIANT argument.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DDA08E39-CDEF-4E2A-B4C9-909766E8233D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDORecurrencePattern
    {
        /// <summary>
        /// This member and GetOccurrence have different DispIds but take the same VARIANT argument.
        /// This one is flagged hidden in the type library, so type browsers leave it out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001001d)]
        RDOMail GetOccurence([In, MarshalAs(UnmanagedType.Struct)] object StartDateOrIndex);
        [DispId(0x60010024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetOccurrence([In, MarshalAs(UnmanagedType.Struct)] object StartDateOrIndex);
    }
}
