/*
 * Wraps a COM quick step action for deleting a message, exposing just Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ClassInterface(ClassInterfaceType.None), Guid("9BAA94A4-96AF-43C8-B31B-C747C66DB75C"), ComImport]
    public class RDOQuickStepActionDeleteMessageClass : IRDOQuickStepActionDeleteMessage, RDOQuickStepActionDeleteMessage
    {
        /// <summary>
        /// Delete acts on the action object itself and is reached by ID 0x6002000d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
