/*
 * Wraps a COM quick step action for creating a task with an attachment; Delete is its only member.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9304C718-313F-4C90-8F31-145A0C9AD4E3")]
    public class RDOQuickStepActionCreateTaskWithAttachmentClass : IRDOQuickStepActionCreateTaskWithAttachment, RDOQuickStepActionCreateTaskWithAttachment
    {
        /// <summary>
        /// Delete takes no arguments and is dispatched by ID 0x6002000d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
