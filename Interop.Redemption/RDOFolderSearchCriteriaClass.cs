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
    ///Класс RDOFolderSearchCriteriaClass.
    ///<para>COM объект, с которым оборачивается класс: RDOFolderSearchCriteria Class (External)</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=A16E63FB-A057-4056-9103-4E40F02BA9A2, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFolderSearchCriteriaClass to interface RDOFolderSearchCriteria</para>
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("A16E63FB-A057-4056-9103-4E40F02BA9A2")]
    [ComImport()]
    public class RDOFolderSearchCriteriaClass : IRDOFolderSearchCriteria, RDOFolderSearchCriteria
    {
            
        #region Region IRDOFolderSearchCriteria Members
            
        /// <summary>
        ///Метод Clear <para>Очищает объект RDOFolderSearchCriteria и позволяет повторно его использовать.</para>
        ///</summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Clear();
            
        /// <summary>
        ///Метод SetKind <para>Специфичный для различных компонентов тип обьекта RestrictionKind, который представляет первоначальный клиент, компонент, для любого рода сохранений использующий ограничения, который представляет Вам первоначальный клиент, компонент, который создал ограничение.</para>
        ///</summary>
        /// <param name="Kind">Параметр метода [In] обязательный Sender component type, specific for different compoinents</param>
        /// <returns>The method returns the value of a _Restriction representing a ограничения</returns>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  _Restriction SetKind(
            [In] RestrictionKind Kind);
    
        #endregion
    }
}
