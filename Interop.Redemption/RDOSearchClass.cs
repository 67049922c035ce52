/*
 * Wraps a COM search object exposing Save, Delete and GetFolder, each carried out by the COM
 * object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B68EE8CD-4AF0-4FAB-A974-C7758310E11D"), ClassInterface(ClassInterfaceType.None)]
    public class RDOSearchClass : IRDOSearch, RDOSearch
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
        public virtual extern void Save();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
        public virtual extern void Delete();

        /// <summary>
        /// CanCreate is passed through as a bool; the folder comes back as an RDOSearchFolder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOSearchFolder GetFolder([In] bool CanCreate);
    }
}
