/*
 * Declares the imported COM collection of reminders, and every call is forwarded to the native
 * object. Item and Remove address reminders by an int position, and DispId -4 supports foreach.
 * EnableStoreReminders takes no arguments and acts on the collection as a whole.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("BE5243B8-827F-4391-BCDF-443C6898617D"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOReminders : IEnumerable
    {
        /// <summary>
        /// Has no arguments and no result, so any effect it has can only be seen by reading the
        /// collection again.
        /// </summary>
        [DispId(0x60010007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableStoreReminders();
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item uses DispId 4 and Remove uses DispId 6. Both take a plain int, not a VARIANT.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        RDOReminder Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Remove([In] int Index);
    }
}
