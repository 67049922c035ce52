/*
 * Wraps a single COM attachment object, and each member forwards to it with no managed logic. Its
 * property-name, property-list, copy and save members match those on RDOAppointmentItemClass in
 * dispatch number and marshaling. It adds its own argument-free Delete, a SaveAsFile that takes a
 * path, and a read-only FileName. Add, Item, GetFirst and the other lookups on the attachment
 * collection return the RDOAttachment interface that this class implements.
 */
#pragma warning disable 1591

namespace Redemption
{
    /// <summary>
    /// This uses the same ComImport arrangement as the appointment class under its own class
    /// identifier. It declares no event source interface, so this object offers no events to
    /// subscribe to.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E0FC7366-49E3-4A2E-A5DE-5650352FF707")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDOAttachmentClass : global::Redemption.IRDOAttachment, global::Redemption.RDOAttachment
    {
        /// <summary>
        /// GetIDsFromNames through Save use dispatch numbers 2, 4, 1, 5 and 6 with the same
        /// marshaling as on RDOAppointmentItemClass, so the notes on null strings, VARIANTs and
        /// COMException apply here too.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public extern virtual int GetIDsFromNames([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.PropList GetPropList([global::System.Runtime.InteropServices.InAttribute()] int Flags, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::Redemption.NamedProperty GetNamesFromIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [global::System.Runtime.InteropServices.InAttribute()] int PropTag);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public extern virtual void CopyTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public extern virtual void Save();
        
        /// <summary>
        /// This Delete takes no flags, unlike the appointment's Delete with its optional
        /// DeleteFlags VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public extern virtual void Delete();
        
        /// <summary>
        /// Path is sent as a BSTR. An empty or unusable path is not checked in managed code, and
        /// any failure comes back as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public extern virtual void SaveAsFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        /// <summary>
        /// FileName is read-only and comes back from a BSTR.
        /// </summary>
        public virtual extern string FileName { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }
}
#pragma warning restore 1591
