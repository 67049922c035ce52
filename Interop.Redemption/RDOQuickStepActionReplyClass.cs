/*
 * Binds a .NET type to a COM class by its CLSID, so new creates the COM object behind it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    [ComImport]
    [Guid("35114C2B-389C-4762-ADA1-9FB9B8422F8A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionReplyClass : IRDOQuickStepActionReply, RDOQuickStepActionReply
    {
        /// <summary>
        /// Delete has no body here; the runtime forwards the call to the COM object through the
        /// implemented interface.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
