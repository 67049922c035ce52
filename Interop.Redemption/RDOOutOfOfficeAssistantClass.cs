/*
 * Wraps a COM object whose only members are two parameterless calls, each forwarded to the object
 * that new creates from the class GUID.
 */
namespace Redemption
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("7EDECD67-AF6F-4F90-A957-E951CADBE5C1")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDOOutOfOfficeAssistantClass : global::Redemption.IRDOOutOfOfficeAssistant, global::Redemption.RDOOutOfOfficeAssistant
    {
        /// <summary>
        /// Neither BeginUpdate nor EndUpdate passes or returns data, so any effect is on the COM
        /// object's own state, and failures surface as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        /// <summary>
        /// Has the same empty signature as BeginUpdate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
    }
}
