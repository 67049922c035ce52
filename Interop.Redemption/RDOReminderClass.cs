/*
 * Exposes a COM reminder to .NET; Dismiss and Snooze are forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    [ComImport]
    [Guid("F9BE3B14-ECB2-4C36-A19C-298D2E4330C8")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOReminderClass : IRDOReminder, RDOReminder
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Dismiss();

        /// <summary>
        /// SnoozeTime is required and passed as a VARIANT, so the type it accepts is set by the COM
        /// side.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Snooze([In][MarshalAs(UnmanagedType.Struct)] object SnoozeTime);
    }
}
