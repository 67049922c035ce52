/*
 * Declares a COM-backed class with no managed logic: each of its seven extern methods forwards
 * straight to the COM object. Strings go across as BSTRs, optional settings as VARIANTs, a message
 * as an RDOMail interface pointer, and a file format as an enum.
 */
namespace Redemption
{
    /// <summary>
    /// Unlike the session class, this one carries no TypeLibType creatable flag. The CLSID still
    /// identifies the COM class, and ClassInterfaceType.None exposes it only through IRDOSignature
    /// and RDOSignature.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B7C71006-E35F-411E-AD5E-DD488E1E4F9E")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDOSignatureClass : global::Redemption.IRDOSignature, global::Redemption.RDOSignature
    {
        /// <summary>
        /// The message is passed as an interface pointer, so it must be an RDOMail. InsertAtTop is
        /// an optional VARIANT and can be left out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Redemption.RDOMail Message, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object InsertAtTop);

        /// <summary>
        /// Takes no arguments, and any error the COM object reports is raised as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        /// <summary>
        /// Value is a required BSTR and DownloadImages is an optional VARIANT that is sent as
        /// missing when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHTMLBody([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DownloadImages);

        /// <summary>
        /// Has the same shape as SetHTMLBody, with ExtractImagesToAttachments as the optional
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRtfBody([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ExtractImagesToAttachments);

        /// <summary>
        /// It is the only body setter here without an optional second argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPlainTextBody([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The source is a required BSTR, and FileFormat is a required rdoSaveAsType enum sent as
        /// its integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileNameOrUrl, [global::System.Runtime.InteropServices.In()] global::Redemption.rdoSaveAsType FileFormat);

        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT is raised as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
