/*
 * Wraps a COM quick step action for copying to a folder, exposing only Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("606FBEEC-2B6C-479A-8120-7774C9945788"), ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionCopyToFolderClass : IRDOQuickStepActionCopyToFolder, RDOQuickStepActionCopyToFolder
    {
        /// <summary>
        /// Delete returns nothing, so success is known only by the lack of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
