/*
 * Declares a dispatch-only callback interface with one NewMail method, plus a delegate whose
 * signature matches it for managed handlers.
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

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("359A062F-CDA8-4A9C-9B28-588446D35098"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMAPIUtilsEvents
    {
        /// <summary>
        /// Being InterfaceIsIDispatch, this is reached through IDispatch::Invoke, so DispId 1 is
        /// what binds, not member order.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void NewMail([In, MarshalAs(UnmanagedType.IDispatch)] object Item);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of COM type export; Item arrives as a raw IDispatch
    /// object that handlers must cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMAPIUtilsEvents_NewMailEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Item);
}
