/*
 * Drives a COM rich-text editor from .NET. Each method is a parameterless extern command forwarded
 * to the COM object, covering clearing, clipboard transfer, selection and undo.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DD04CEFA-0BF8-456C-8621-6E3D7A12591A"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RTFEditorClass : IRTFEditor, RTFEditor
    {
        /// <summary>
        /// Dispatch IDs run 1, 2 and 4 through 9, with no member on 3 in this class. Late-bound
        /// callers depend on these exact numbers.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearSelection();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearUndo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void CopyToClipboard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void CutToClipboard();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PasteFromClipboard();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectAll();
        /// <summary>
        /// Undo and ClearUndo both act on the COM editor's undo state, and no undo history is kept
        /// in this wrapper.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Undo();
    }
}
