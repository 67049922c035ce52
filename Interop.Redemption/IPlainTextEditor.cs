/*
 * Declares a dual COM interface of argument-free editing commands: clearing text, selection and
 * undo history, clipboard cut, copy and paste, select-all and undo. None returns a value, so
 * callers learn of failure only through a COMException.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("52EB94F3-545B-4EF0-BEE7-50537E704EFB")]
    public interface IPlainTextEditor
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// DispId 3 is skipped between ClearSelection and ClearUndo; vtable slots still follow
        /// declaration order.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSelection();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearUndo();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToClipboard();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void CutToClipboard();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void PasteFromClipboard();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
    }
}
