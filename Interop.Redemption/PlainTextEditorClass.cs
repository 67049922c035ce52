/*
 * Binds the COM plain-text editor class, so that new PlainTextEditorClass() creates it by its
 * CLSID. Each parameterless editing and clipboard call is forwarded through the interface that
 * declares it. The DispIds skip 3, and the same numbers appear on the members that IRTFEditor
 * redeclares.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("E07CB99C-BDBD-4DE3-9A22-3A742C3119BD"), ClassInterface(ClassInterfaceType.None)]
    public class PlainTextEditorClass : IPlainTextEditor, PlainTextEditor
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearUndo();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void CutToClipboard();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PasteFromClipboard();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void SelectAll();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Undo();

    }
}
