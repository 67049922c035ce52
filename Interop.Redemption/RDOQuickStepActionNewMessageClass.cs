/*
 * Wraps a COM quick step action for a new message, with Delete as its only member.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [Guid("E3266D40-3664-44FA-8258-838551F4E5FC"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionNewMessageClass : IRDOQuickStepActionNewMessage, RDOQuickStepActionNewMessage
    {
        /// <summary>
        /// Delete takes nothing and returns nothing; errors arrive as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
