/*
 * Declares the dual COM interface of a journal item, built on the mail interface. It declares
 * again the property access, save, send, import/export, move, reply, display and MAPI property
 * methods with their DispIds, and adds read-only Type and Start. Here the redeclared mail members
 * come first and Type and Start come last, so they must keep that order for dual vtable binding.
 */
namespace Redemption
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("82BD1792-2C5A-404F-895A-4B765B3FE344")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IRDOJournalItem : IRDOMail
  {
    /// <summary>
    /// Maps a named property, given as a GUID string and a VARIANT ID, to an int.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

    /// <summary>
    /// Flags is an int passed straight through; UseUnicode is an optional VARIANT.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);

    /// <summary>
    /// This goes the other way from GetIDsFromNames: a MAPI object passed as IUnknown and an int
    /// tag give back a NamedProperty.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

    /// <summary>
    /// DestObj is a VARIANT, so the COM side decides which kinds of target it accepts.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(6)]
    void Save();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(70)]
    void Send();

    /// <summary>
    /// Import and SaveAs both take a path and an optional Type VARIANT that picks the format on the
    /// COM side.
    /// </summary>
    [DispId(71)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

    [DispId(72)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

    /// <summary>
    /// DeleteFlags is optional, so Delete() with no argument is valid.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(55)]
    void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);

    /// <summary>
    /// Move returns an RDOMail instead of nothing, so the moved item can be reached through the
    /// result.
    /// </summary>
    [DispId(68)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);

    /// <summary>
    /// Reply, ReplyAll and Forward each return an RDOMail, so the caller gets the response item to
    /// work on.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(74)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RDOMail Reply();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(75)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RDOMail ReplyAll();

    [DispId(76)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    RDOMail Forward();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(83)]
    void AbortSubmit();

    /// <summary>
    /// Both Modal and ParentWnd are optional VARIANTs, so Display can be called with no arguments.
    /// </summary>
    [DispId(84)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

    [DispId(85)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

    /// <summary>
    /// Action is an rdoMessageAction enum value; ParentWnd is optional as in Display.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(86)]
    void DoAction([In] rdoMessageAction Action, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

    [DispId(87)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);

    /// <summary>
    /// Property tags and values come in as two separate VARIANT arrays.
    /// </summary>
    [DispId(1610809507)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);

    /// <summary>
    /// GetProps returns a System.Array built from the VARIANT result, one array for the tags passed
    /// in.
    /// </summary>
    [DispId(1610809506)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);

    /// <summary>
    /// ParentMessage is required; SubjectPrefix is an optional VARIANT.
    /// </summary>
    [DispId(1610809505)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);

    /// <summary>
    /// SuppressReceipt is a plain bool and must always be given.
    /// </summary>
    [DispId(1610809498)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void MarkRead([In] bool SuppressReceipt);

      /// <summary>
      /// Type and Start are read-only here; there are no setters.
      /// </summary>
      string Type { get; }

      DateTime Start { get; }
  }
}
