namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///Class RDOFolder2Class.
    ///<para>COM объект, с которым оборачивается класс: RDOFolder2 Class (External)</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=45837C2C-0004-4DD1-BB4B-B69A1E41848F, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFolder2Class to interface RDOFolder2</para>
    ///<para>Mapping Source interface IRDOFolderEvents to class IRDOFolderEvents_Event</para>
    ///</summary>

    /// <summary>
    ///Класс RDOFreeBusyRangeClass.
    ///<para>COM объект, с которым оборачивается класс: RDOFreeBusyRange Class (External)</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=65B1F7C5-5BF6-4C77-9DB2-62D4FC58C5E5, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFreeBusyRangeClass to interface RDOFreeBusyRange</para>
    ///<para>Mapping RDOFreeBusyRangeClass to interface System.Collections.IEnumerable</para>
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("65B1F7C5-5BF6-4C77-9DB2-62D4FC58C5E5")]
    [ComImport()]
    public class RDOFreeBusyRangeClass : IRDOFreeBusyRange, RDOFreeBusyRange, IEnumerable
    {
            
        #region Region IRDOFreeBusyRange Members
            
        /// <summary>
        ///Метод Item <para>Возвращает RDOFreeBusySlot по начальному значению индекса.</para>
        ///</summary>
        /// <param name="Index">Параметр метода [In] обязательный 1-базовый индекс FreeBusyRange объекта в коллекции.</param>
        /// <returns>The method returns the value of a RDOFreeBusySlot representing a объект FreeBusyRange, по его индексу</returns>
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOFreeBusySlot Item(
            [In] System.Int32 Index);
            
        /// <summary>
        ///Метод GetEnumerator функция поддержки System.Collections.IEnumerable при использовании C#
        ///</summary>
        /// <returns>The method returns an System.Collections.Object object representing a перечлислитель GetEnumerator</returns>
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
    
        #endregion
    }
}
