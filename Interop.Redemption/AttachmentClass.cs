/*
 * Wraps one attachment's COM class, with Delete and SaveAsFile routed by DispId to the native
 * object; neither returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0A6881C9-176C-4029-A97F-6CFAAA81D18C")]
    public class AttachmentClass : IAttachment, Redemption.Attachment
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x69)]
        public virtual extern void Delete();
        /// <summary>
        /// Path crosses as a BSTR, and a failing HRESULT from the native call surfaces here as a
        /// .NET exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68)]
        public virtual extern void SaveAsFile([MarshalAs(UnmanagedType.BStr), In] string Path);
    }
}
