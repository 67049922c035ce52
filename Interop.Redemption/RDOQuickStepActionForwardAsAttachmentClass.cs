/*
 * Wraps a COM quick step action that forwards a message as an attachment, exposing only Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [Guid("86E20715-FE8E-4E6A-B6C3-96649932AE4A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionForwardAsAttachmentClass : IRDOQuickStepActionForwardAsAttachment, RDOQuickStepActionForwardAsAttachment
    {
        /// <summary>
        /// Dispatch ID 0x6002000d binds Delete for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
