/*
 * Exposes a COM report message to .NET with the full message surface: property access by tag or
 * name, saving, sending, import and export, moving, reply and forward, display and printing. Each
 * member is extern and forwarded to the COM object, which owns the message data. IRDOMailEvents is
 * declared as the event source, and implementing IRDOMailEvents_Event lets .NET handlers attach to
 * it through COM connection points.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    /// <summary>
    /// ComSourceInterfaces takes a null-separated list ending in a double null; here it names a
    /// single source interface.
    /// </summary>
    [ComImport]
    [Guid("E3083AEA-0B53-4847-85E2-CC2B24A4DA87")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
    public class RDOReportItemClass : IRDOReportItem, RDOReportItem, IRDOMailEvents_Event
    {
        /// <summary>
        /// GUID goes as a BSTR and ID as a VARIANT; the int result comes straight from the COM
        /// side.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

        /// <summary>
        /// Flags is a required int and UseUnicode an optional VARIANT; the list comes back as a
        /// PropList interface.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// This takes the raw MAPI object as an IUnknown and a property tag as an int, and returns
        /// a NamedProperty.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        /// <summary>
        /// DestObj is a VARIANT, so the destination can be any object the COM side accepts.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save();

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Send();

        /// <summary>
        /// Path is a BSTR. If Type is omitted, C# passes Type.Missing for the COM side to handle.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Type);

        /// <summary>
        /// SaveAs mirrors Import in its arguments: a BSTR path and an optional VARIANT type.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Type);

        /// <summary>
        /// DeleteFlags is optional; omitting it sends a missing VARIANT.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([Optional][In][MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

        /// <summary>
        /// DestFolder is passed as an interface pointer, and the call returns an RDOMail.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Move([In][MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

        /// <summary>
        /// Reply, ReplyAll and Forward take no arguments, and each returns an RDOMail interface
        /// from the COM side.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Reply();

        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern RDOMail ReplyAll();

        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern RDOMail Forward();

        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AbortSubmit();

        /// <summary>
        /// Both arguments are optional VARIANTs, so Display() with no arguments is valid from C#.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Display([Optional][In][MarshalAs(UnmanagedType.Struct)] object Modal, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrintOut([Optional][In][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// Action is a typed enum; ParentWnd is an optional VARIANT, as in Display and PrintOut.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DesignForm([Optional][In][MarshalAs(UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// SetProps and GetProps exchange whole arrays in one call. GetProps returns a .NET Array
        /// converted from the COM SAFEARRAY.
        /// </summary>
        [DispId(1610809507)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetProps([In][MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In][MarshalAs(UnmanagedType.Struct)] object ValuesArray);

        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Array GetProps([In][MarshalAs(UnmanagedType.Struct)] object Tags);

        /// <summary>
        /// ParentMessage must be an RDOMail interface; SubjectPrefix is optional.
        /// </summary>
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CreateConversationIndex([In][MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [Optional][In][MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

        /// <summary>
        /// SuppressReceipt is a required bool, which the runtime converts to the COM boolean type.
        /// </summary>
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);

        [DispId(1610874881)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail FindOriginalItem();

        /// <summary>
        /// Attachments, Body, HTMLBody, MessageClass, Parent and ReceivedTime declare only a
        /// getter, so they are read-only through this class.
        /// </summary>
        public virtual extern RDOAttachments Attachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        public virtual extern string Body { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        public virtual extern string HTMLBody { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        public virtual extern string MessageClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Parent is typed object, so callers must cast it to the container type they expect.
        /// </summary>
        public virtual extern object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The runtime converts the COM date to System.DateTime.
        /// </summary>
        public virtual extern System.DateTime ReceivedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// SenderEmailAddress and Subject declare both a getter and a setter, so they can be
        /// changed through this class.
        /// </summary>
        public virtual extern string SenderEmailAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        public virtual extern string Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
    }
}
