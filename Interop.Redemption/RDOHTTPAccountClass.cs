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
    ///Класс RDOHTTPAccountClass.
    ///<para>COM объект, с которым оборачивается класс: RDOHTTPAccount Class (External)</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=819F2602-9ABC-45B3-A377-ADDA0E8C6C54, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOHTTPAccountClass to interface RDOHTTPAccount</para>
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("819F2602-9ABC-45B3-A377-ADDA0E8C6C54")]
    [ComImport()]
    public class RDOHTTPAccountClass : IRDOHTTPAccount, RDOHTTPAccount
    {
            
        #region Region IRDOHTTPAccount Members
            
        /// <summary>
        ///Метод Delete <para>Удаляет аккаунт</para>
        ///</summary>
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Delete();
            
        /// <summary>
        ///Метод Save <para>Сохраняет изменения</para>
        ///</summary>
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Save();
            
        /// <summary>
        ///Метод _ReservedMethod3 <para>Зарезервирован, скрыт</para>
        ///</summary>
        [DispId(19)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void _ReservedMethod3();
            
        /// <summary>
        ///Метод _ReservedMethod4 <para>Зарезервирован, скрыт</para>
        ///</summary>
        [DispId(20)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void _ReservedMethod4();
            
        /// <summary>
        ///Метод _ReservedMethod5 <para>Зарезервирован, скрыт</para>
        ///</summary>
        [DispId(21)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void _ReservedMethod5();
    
        #endregion
    }
}
