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
    ///Класс RDOFolderSynchronizerClass.
    ///<para>COM объект, с которым оборачивается класс: RDOFolderSynchronizer Class (External)</para>
    ///<para>Класс синхронизирует содержимое MAPI-папок. То есть по имеющимся ID-шникам RDOFolder может определить, какие элементы были с тех пор добавлены, какие - изменены, а какие - удалены.</para>
    ///<para>Описание COM объекта из библиотеки типов RedemptionLib (version 1.0):</para>
    ///<para>GUID=C72BB940-F2AE-4D7B-AC10-5FD4624F8E50, LCID=0, major version=1, minor version=0</para>
    ///<para>Mapping RDOFolderSynchronizerClass to interface RDOFolderSynchronizer</para>
    ///<para>Mapping Source interface IRDOFolderSynchronizerEvents to class IRDOFolderSynchronizerEvents_Event</para>
    ///</summary>
    [ComSourceInterfacesAttribute("Redemption.IRDOFolderSynchronizerEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("C72BB940-F2AE-4D7B-AC10-5FD4624F8E50")]
    [ComImport()]
    public class RDOFolderSynchronizerClass : IRDOFolderSynchronizer, RDOFolderSynchronizer, IRDOFolderSynchronizerEvents_Event
    {
            
        #region Region IRDOFolderSynchronizer Members
            
        /// <summary>
        ///Метод SyncItems <para>Запрашивает изменения, сделанные в последний раз. Нужно передавать ID полученного RDOSyncMessagesCollection-а, синхронизация будет выполняться с момента его создания.</para>
        ///</summary>
        /// <param name="PreviousSyncData">Параметр метода [In] обязательный 1. Если SynchronizerData пуст — будут возвращены все записи в коллекции; 2. Если SynchronizerData не пуст — будут возвращены записи, измененные с момента его создания.</param>
        /// <param name="SQLRestriction">Параметр метода [In, Optional] Фильтр синхронизации в поисковом синтаксисе SQL</param>
        /// <returns>The method returns the value of a RDOSyncMessagesCollection representing an коллекция записей, содержащая все записи, измененные в папке с момента предыдущей синхронизации</returns>
        [DispId(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOSyncMessagesCollection SyncItems(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String PreviousSyncData, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object SQLRestriction);
            
        /// <summary>
        ///Метод SyncHiddenItems <para>Запрашивает изменения в скрытых (hidden) записях, сделанные в последний раз. Нужно передавать ID полученного RDOSyncMessagesCollection-а, синхронизация будет выполняться с момента его создания.</para>
        ///</summary>
        /// <param name="PreviousSyncData">Параметр метода [In] обязательный 1. Если SynchronizerData пуст — будут возвращены все записи в коллекции; 2. Если SynchronizerData не пуст — будут возвращены записи, измененные с момента его создания.</param>
        /// <param name="SQLRestriction">Параметр метода [In, Optional] Фильтр синхронизации в поисковом синтаксисе SQL</param>
        /// <returns>The method returns the value of a RDOSyncMessagesCollection representing an коллекция записей, содержащая все записи, измененные в папке с момента предыдущей синхронизации</returns>
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOSyncMessagesCollection SyncHiddenItems(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String PreviousSyncData, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object SQLRestriction);
            
        /// <summary>
        ///Метод SyncFolders <para>Запрашивает изменения - созданные, переименованные, перенесенные и удаленные подпапки - сделанные в последний раз. Нужно передавать ID полученного RDOSyncFoldersCollection-а, синхронизация будет выполняться с момента его создания.</para>
        ///</summary>
        /// <param name="PreviousSyncData">Параметр метода [In] обязательный 1. Если SynchronizerData пуст — будут возвращены все папки в коллекции; 2. Если SynchronizerData не пуст — будут возвращены папки, измененные с момента его создания.</param>
        /// <param name="SQLRestriction">Параметр метода [In, Optional] Фильтр синхронизации в поисковом синтаксисе SQL</param>
        /// <returns>The method returns the value of a RDOSyncFoldersCollection representing an коллекция папок, содержащая все папки, измененные с момента предыдущей синхронизации</returns>
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  RDOSyncFoldersCollection SyncFolders(
            [MarshalAs(UnmanagedType.BStr)] [In] System.String PreviousSyncData, 
            [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object SQLRestriction);
    
        #endregion
    }
}
