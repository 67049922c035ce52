/*
 * Wraps a COM nickname object: new creates the COM class registered under the class GUID, and both
 * extern methods are forwarded to that object, with no managed state kept.
 */
namespace Redemption
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("922D363E-48E9-4B7D-BAA1-F869B05078D7")]
    public class RDONickNameClass : global::Redemption.IRDONickName, global::Redemption.RDONickName
    {
        /// <summary>
        /// Returns the COM interface pointer wrapped as RDOAddressEntry; a failing HRESULT is
        /// thrown as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Redemption.RDOAddressEntry GetAddressEntry();
        /// <summary>
        /// Takes and returns nothing, so an exception is its only signal of failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743827)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
