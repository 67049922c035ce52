/*
 * Declares the imported dual COM interface for one reminder. Its only two calls are Dismiss and
 * Snooze.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C2A1BF29-7F9E-406C-BA70-83B433366213"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRDOReminder
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Dismiss();
        /// <summary>
        /// SnoozeTime is a required VARIANT, so the type of value it accepts is checked by the
        /// native object rather than by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void Snooze([In, MarshalAs(UnmanagedType.Struct)] object SnoozeTime);
    }
}
