/*
 * Declares the COM dual interface for one attachment, letting managed code delete it or write it
 * to a path.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("47146231-B550-4B13-B9E7-4257F740F39D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAttachment
    {
        [DispId(0x69)]
        void Delete();
        /// <summary>
        /// Path is sent as a BSTR; vtable slots follow declaration order, so Delete precedes
        /// SaveAsFile despite its higher DispId.
        /// </summary>
        [DispId(0x68)]
        void SaveAsFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }
}
