/*
 * Gives .NET a creatable wrapper for a COM class by CLSID; Delete is its one declared member and
 * runs in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;using System.Collections.Generic;using System.Reflection;using System.Diagnostics;

namespace Redemption
{
    [ComImport]
    [Guid("21097B4C-5589-42E8-9B8F-244DE64F2AC1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOQuickStepActionSetImportanceClass : IRDOQuickStepActionSetImportance, RDOQuickStepActionSetImportance
    {
        /// <summary>
        /// This is the dispatch id used when Delete is called late-bound through IDispatch.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
