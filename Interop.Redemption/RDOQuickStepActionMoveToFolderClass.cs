/*
 * Wraps a COM quick step action for moving to a folder, exposing only Delete.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [Guid("4CD95EE3-41A1-4BBD-82C8-A7BAF2FF34CB"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RDOQuickStepActionMoveToFolderClass : IRDOQuickStepActionMoveToFolder, RDOQuickStepActionMoveToFolder
    {
        /// <summary>
        /// Delete is dispatched by ID 0x6002000d with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void Delete();
    }
}
