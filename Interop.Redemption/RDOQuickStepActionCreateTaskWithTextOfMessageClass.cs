/*
 * Wraps a COM quick step action that creates a task from message text, with Delete as its only
 * member.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("350AFD01-6ADC-49C9-81B0-FBF1FA3D586A")]
    public class RDOQuickStepActionCreateTaskWithTextOfMessageClass : IRDOQuickStepActionCreateTaskWithTextOfMessage, RDOQuickStepActionCreateTaskWithTextOfMessage
    {
        /// <summary>
        /// A failing Delete shows up as a COM exception, because nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
