/*
 * Wraps a COM quick step action for clearing flags, with Delete as its only member.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("199C81C1-B9BD-4842-95F7-2ED8DF804B39"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionClearFlagsClass : IRDOQuickStepActionClearFlags, RDOQuickStepActionClearFlags
    {
        /// <summary>
        /// The call goes straight to the COM object, and no managed state changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
