/*
 * Wraps a COM quick step action for marking messages read, exposing only Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [Guid("57833896-7096-45FF-919C-BC3D0C77846B"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionMarkAsReadClass : IRDOQuickStepActionMarkAsRead, RDOQuickStepActionMarkAsRead
    {
        /// <summary>
        /// Delete has no parameters, and the runtime forwards it directly.
        /// </summary>
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
