/*
 * Exposes a single COM recipient to .NET. Delete, Resolve and FreeBusy go straight to the COM
 * object, with their arguments marshaled as VARIANTs or dates and FreeBusy's result returned as a
 * BSTR string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    [ComImport]
    [Guid("85DF5E8D-E157-49B0-ABCE-8783903BF44F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDORecipientClass : IRDORecipient, RDORecipient
    {
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();

        /// <summary>
        /// Both arguments are optional VARIANTs; when they are omitted, C# passes Type.Missing and
        /// leaves the defaults to the COM side. The COM result comes back as a bool.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Resolve([In][Optional][MarshalAs(UnmanagedType.Struct)] object ShowDialog, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWndHandle);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FreeBusy([In] DateTime Start, [In] int MinPerChar, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CompleteFormat);
    }
}
