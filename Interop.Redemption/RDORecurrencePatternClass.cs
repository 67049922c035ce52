/*
 * Exposes a COM recurrence pattern to .NET, letting callers fetch a single occurrence as an
 * RDOMail by a VARIANT argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    [ComImport]
    [Guid("B82F3915-0BB0-44F2-BD3B-E038D7B50864")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDORecurrencePatternClass : IRDORecurrencePattern, RDORecurrencePattern
    {
        /// <summary>
        /// This member is marked hidden in the type library. It takes and returns the same types as
        /// GetOccurrence below, and the two reach the COM object under separate dispatch ids.
        /// </summary>
        [DispId(1610743837)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern RDOMail GetOccurence([In][MarshalAs(UnmanagedType.Struct)] object StartDateOrIndex);

        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern RDOMail GetOccurrence([In][MarshalAs(UnmanagedType.Struct)] object StartDateOrIndex);
    }
}
