/*
 * Declares the imported dual COM interface for a single recipient. It exposes deletion, a
 * free/busy query that returns text, and address resolution, with every call forwarded to the
 * native object by DispId.
 */
namespace Redemption
{
    using Redemption;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6E4D07F9-3E3F-4469-9181-6E09593A03D2"), ComImport]
    public interface IRDORecipient
    {
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Start is marshaled as an OLE Automation date and the result comes back as a BSTR string.
        /// An omitted CompleteFormat reaches the native side as a missing VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FreeBusy([In] DateTime Start, [In] int MinPerChar, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CompleteFormat);
        /// <summary>
        /// The bool result is marshaled as a COM VARIANT_BOOL. Both arguments are optional
        /// VARIANTs.
        /// </summary>
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Resolve([Optional, In, MarshalAs(UnmanagedType.Struct)] object ShowDialog, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWndHandle);
    }
}
