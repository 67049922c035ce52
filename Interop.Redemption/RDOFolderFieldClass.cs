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
    ///Класс RDOFolderFieldClass.
    ///<para>COM объект, с которым оборачивается класс: RDOFolderField Class (External)</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=1347DD66-952B-482B-94AF-B9D3173DB713, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFolderFieldClass to interface RDOFolderField</para>
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("1347DD66-952B-482B-94AF-B9D3173DB713")]
    [ComImport()]
    public class RDOFolderFieldClass : IRDOFolderField, RDOFolderField
    {
            
        #region Region IRDOFolderField Members
            
        /// <summary>
        ///Метод Delete <para>Удаляет поле. Элемент перестает осуществлять связь с конторлом.</para>
        ///</summary>
        [DispId(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern  void Delete();
    
        #endregion
    }
}
