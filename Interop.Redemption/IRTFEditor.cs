/*
 * Declares the rich-text editor COM interface. It repeats the plain-text editor's editing and
 * clipboard calls with new, in the same order and with the same DispIds, because imported COM
 * interfaces do not inherit the vtable slots of their base.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E206FB9D-3F15-4130-A977-3FCAD9CE1188")]
    public interface IRTFEditor : IPlainTextEditor
    {
        [DispId(1)]
        new void Clear();
        [DispId(2)]
        new void ClearSelection();
        [DispId(4)]
        new void ClearUndo();
        [DispId(5)]
        new void CopyToClipboard();
        [DispId(6)]
        new void CutToClipboard();
        [DispId(7)]
        new void PasteFromClipboard();
        [DispId(8)]
        new void SelectAll();
        [DispId(9)]
        new void Undo();
    }
}
