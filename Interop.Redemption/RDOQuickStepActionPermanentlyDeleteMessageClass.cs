/*
 * Wraps a COM quick step action for permanent deletion, exposing only Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [Guid("A092732F-142B-4E3D-B8BA-8A620ADDA9F9"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionPermanentlyDeleteMessageClass : IRDOQuickStepActionPermanentlyDeleteMessage, RDOQuickStepActionPermanentlyDeleteMessage
    {
        /// <summary>
        /// Delete is reached through dispatch ID 0x6002000d and forwarded by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
