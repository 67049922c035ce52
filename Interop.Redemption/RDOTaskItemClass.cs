/*
 * Exposes a COM task object to managed code. Every method and property accessor is extern, so the
 * runtime forwards each call through the listed interfaces to the COM object found by the class
 * GUID. The DispId attributes give the dispatch ids that late-bound IDispatch callers use. The
 * first group of members covers message-level work: property access, saving, sending, moving,
 * replying and display. A second group, with a separate range of dispatch ids, carries the
 * task-named members. Several calls hand back further COM wrappers (RDOMail, RDOTaskItem,
 * RDORecurrencePattern), which the caller then uses in the same forwarded way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
	/// <summary>
	/// ComSourceInterfaces names IRDOMailEvents as the interface whose events the COM object
	/// raises. The string is a null-separated list of names, ended by a double null.
	/// </summary>
	[ComImport, Guid("F9AFD2A9-120C-4AAC-A0BA-E9BB5E5FF504")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
	public class RDOTaskItemClass : IRDOTaskItem, RDOTaskItem, IRDOMailEvents_Event
	{
		/// <summary>
		/// GUID goes out as a BSTR and ID as a VARIANT, so ID can carry any value a VARIANT holds.
		/// The int result is whatever the COM call returns.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
		/// <summary>
		/// UseUnicode is an optional VARIANT that callers may leave out. The result arrives as a
		/// COM interface typed as PropList.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
		/// <summary>
		/// MAPIProp is marshaled as a raw IUnknown rather than a typed wrapper, so the managed side
		/// accepts any COM object here. PropTag is a plain 32-bit integer.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
		/// <summary>
		/// DestObj is typed as object and passed as a VARIANT, so the managed side does no type
		/// check on the destination.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Save();
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Send();
		/// <summary>
		/// Path is sent as a BSTR and the optional Type as a VARIANT. SaveAs just below takes the
		/// same pair.
		/// </summary>
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
		/// <summary>
		/// DeleteFlags is an optional VARIANT, so Delete can be called with no arguments at all.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
		/// <summary>
		/// The destination must be an RDOFolder interface reference. The result is typed as the
		/// general RDOMail interface, not as RDOTaskItem.
		/// </summary>
		[DispId(68)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
		/// <summary>
		/// Reply, ReplyAll and Forward take no arguments and return an RDOMail interface reference
		/// from the COM side.
		/// </summary>
		[DispId(74)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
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
		/// Modal and ParentWnd are both optional VARIANTs. The same optional ParentWnd argument
		/// recurs in PrintOut, DoAction and DesignForm.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
		/// <summary>
		/// Action is a typed enum passed by value, unlike the VARIANT arguments around it.
		/// </summary>
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoAction([In] rdoMessageAction Action, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
		/// <summary>
		/// Both arrays travel as VARIANTs, so nothing on the managed side checks that
		/// PropertyTagsArray and ValuesArray match in length or type.
		/// </summary>
		[DispId(1610809507)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
		/// <summary>
		/// Tags is passed as a VARIANT, and the result comes back as a System.Array whose element
		/// types are set by the COM side.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MarkRead([In] bool SuppressReceipt);
		/// <summary>
		/// From here on, the members carry task-centred names and a separate block of dispatch ids.
		/// Changing any DispId breaks late-bound callers that look members up by id.
		/// </summary>
		[DispId(1610874924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOTaskItem Assign();
		[DispId(1610874925)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void cancelResponseState();
		[DispId(1610874926)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearRecurrencePattern();
		/// <summary>
		/// Returns the recurrence pattern as its own COM wrapper, so reading or changing it goes
		/// through further forwarded calls on that object.
		/// </summary>
		[DispId(1610874927)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDORecurrencePattern GetRecurrencePattern();
		[DispId(1610874928)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MarkComplete();
		/// <summary>
		/// Response is a typed enum. fNoUI and fAdditionalTextDialog are optional VARIANTs that may
		/// be omitted, and the call returns an RDOTaskItem reference.
		/// </summary>
		[DispId(1610874929)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOTaskItem Respond([In] rdoTaskResponse Response, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fNoUI, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fAdditionalTextDialog);
		[DispId(1610874930)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SkipRecurrence();
		/// <summary>
		/// The return value is marshaled as IDispatch and typed as object. Callers therefore get a
		/// late-bound COM object and need dynamic access or a cast to reach its members.
		/// </summary>
		[DispId(1610874931)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object StatusReport();
		/// <summary>
		/// Unlike MarkComplete, which returns nothing, MarkCompleteEx hands back an RDOTaskItem
		/// reference.
		/// </summary>
		[DispId(1610874935)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern RDOTaskItem MarkCompleteEx();
		/// <summary>
		/// These properties are extern accessors forwarded to COM. Most are get-only; only
		/// SenderEmailAddress and Subject also have setters.
		/// </summary>
		public virtual extern RDOAttachments Attachments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		public virtual extern string Body { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		public virtual extern string HTMLBody { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		public virtual extern string MessageClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Parent is typed as object, so its concrete COM type is known only at run time.
		/// </summary>
		public virtual extern object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// ReceivedTime and StartDate come back as DateTime values produced by the runtime's date
		/// marshaling, not read from a managed field.
		/// </summary>
		public virtual extern System.DateTime ReceivedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		public virtual extern string SenderEmailAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		public virtual extern string Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		public virtual extern string Categories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		public virtual extern string Owner { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		public virtual extern System.DateTime StartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
