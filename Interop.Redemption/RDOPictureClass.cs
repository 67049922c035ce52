/*
 * Wraps a COM picture object whose only member, SaveAsFile, hands a file name to the COM side.
 */
namespace Redemption
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("DD894ED1-4E6E-42F2-B462-258169377C30")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDOPictureClass : global::Redemption.IRDOPicture, global::Redemption.RDOPicture
    {
        /// <summary>
        /// FileName is marshaled in one direction as a BSTR; nothing is returned, so a failed save
        /// shows only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern void SaveAsFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string FileName);
    }
}
