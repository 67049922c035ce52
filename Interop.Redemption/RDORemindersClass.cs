/*
 * Wraps a COM reminder collection. Item and Remove use an int index, enumeration goes through the
 * -4 dispatch member, and EnableStoreReminders is forwarded unchanged; the COM object holds the
 * items throughout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    [ComImport]
    [Guid("5A17B9EB-ADA3-4DEE-954D-208B547AEAE1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDORemindersClass : IRDOReminders, RDOReminders, IEnumerable
    {
        /// <summary>
        /// The index here is a plain int, not a VARIANT, so this signature allows no lookup by
        /// name.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern RDOReminder Item([In] int Index);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);

        /// <summary>
        /// The custom marshaler adapts the COM enumerator so foreach can iterate the reminders.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EnableStoreReminders();
    }
}
