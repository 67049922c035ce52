/*
 * Wraps a COM quick step action for creating an appointment with an attachment; its only member is
 * Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("60790F59-60A8-495E-BF6C-762D2F3CB16C"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionCreateAppointmentWithAttachmentClass : IRDOQuickStepActionCreateAppointmentWithAttachment, RDOQuickStepActionCreateAppointmentWithAttachment
    {
        /// <summary>
        /// Delete is forwarded under dispatch ID 0x6002000d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
