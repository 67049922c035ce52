/*
 * Wraps a COM quick step action for marking complete, with Delete as its only member.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("5B9E0BE3-BD6A-448D-B1F6-4BD243EEDA50"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionMarkCompleteClass : IRDOQuickStepActionMarkComplete, RDOQuickStepActionMarkComplete
    {
        /// <summary>
        /// Delete returns nothing; a failure comes back as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
