using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Specialized;
using System.Security.Cryptography;
using System.Text;
using Redemption;
using System.Data;
using System.Configuration;
using System.Runtime.InteropServices;
using log4net;

namespace PrinoVex.Migration.Dedupe
{
    public class RedemptionClass
    {
        public static ILog m_objLog4Net;

        static RedemptionClass()
        {
            
            m_objLog4Net = LogManager.GetLogger("DeDupeMainFrmCls");
        }

        //it counts the duplicate items in the pstfile.
        public delegate void UpdateCountDGV(int iDupcnt, int iItemcnt);
        public event UpdateCountDGV evntUpdateCount;

        private int m_iDup, m_iItm;		//it counts the total number of items and duplicate items in the pstfile.
        private bool m_blDemo;
        private bool p_ChkbxTasks = false;
        private bool p_ChkbxCalendar = false;
        private bool p_ChkbxJournal = false;
        private bool p_ChkbxMails = false;
        private bool p_ChkbxNotes = false;
        private bool p_ChkbxContacts = false;
        private bool m_rbtAcrossFldr = false;

        private string m_strSourcePstPath = null;               //contain the complete pstfile path.
        private string m_strnwPSTname = null;                   //contain the new pstfile path.
        private string m_strFullPSTpath = null;

        private ListDictionary m_DupItems = null;
        //keeps track of the folders, for which the destination folder has been created
        private ListDictionary m_folderList = null;
        //keeps track of the folders in which the duplicates are to be moved later
        private ListDictionary m_dupFolderList = null;
        //keeps track for create destination folders first inorder to avoid creation of seprate folders for \n and \r
        private ListDictionary m_lstFldrName = null;

        //Redemption session
        private RDOSession m_SourceSession = null;
        public RDOPstStore m_objDestinationStore = null;
        public RDOSession m_objDestRDOSession = null;

        private RDOPstStore m_SourceStore = null;
        private DataTable m_DupItemsDataTable = null;
        //it contain the folder list to create a new folder in creating a new pstfile.
        private ListDictionary m_fileExists = null;

        #region Constructors
        //Initialize the required variables.
        public RedemptionClass(bool f_ChkbxTasks, bool f_ChkbxCalendar, bool f_ChkbxJournal, bool f_ChkbxMails, bool f_ChkbxNotes, bool f_ChkbxContacts, bool p_blDemo, bool p_rbtAcrossFldr)
        {
            m_blDemo = false;

            p_ChkbxTasks = false;
            p_ChkbxCalendar = false;
            p_ChkbxJournal = false;
            p_ChkbxMails = false;
            p_ChkbxNotes = false;
            p_ChkbxContacts = false;

            m_rbtAcrossFldr = false;

            m_strSourcePstPath = null;
            m_strnwPSTname = null;
            m_strFullPSTpath = null;
            m_DupItems = null;
            m_fileExists = new ListDictionary();

            Application.DoEvents();
            p_ChkbxTasks = f_ChkbxTasks;
            p_ChkbxCalendar = f_ChkbxCalendar;
            p_ChkbxJournal = f_ChkbxJournal;
            p_ChkbxMails = f_ChkbxMails;
            p_ChkbxNotes = f_ChkbxNotes;
            Application.DoEvents();
            p_ChkbxContacts = f_ChkbxContacts;

            m_blDemo = p_blDemo;
            m_rbtAcrossFldr = p_rbtAcrossFldr;
            Application.DoEvents();
        }
        #endregion

        #region Public Functions
        //it remove the duplicate items in the pstfile
        //param.. filename- contains full source path
        //param.. itype- which data item you want to remove the duplicate fromthe pstfile
        public void RemoveDuplicates(string strfilename, ListDictionary lstPasswrdPST)
        {
            try
            {
                m_iDup = 0;
                m_iItm = 0;
                m_folderList = new ListDictionary();
                m_dupFolderList = new ListDictionary();
                m_DupItemsDataTable = new DataTable();
                Application.DoEvents();
                m_DupItemsDataTable.Columns.Add("DuplicateStr", typeof(System.String));
                if (lstPasswrdPST.Contains(strfilename))
                {
                    m_SourceSession = new RDOSession();
                    m_SourceStore = m_SourceSession.LogonPstStore(strfilename, 1, "", lstPasswrdPST[strfilename].ToString());
                }
                else
                {
                    m_SourceSession = new RDOSession();
                    m_SourceStore = m_SourceSession.LogonPstStore(strfilename, 1, @"PrinoVexPST", null);
                }
                m_strSourcePstPath = Path.GetFileName(strfilename);

                //Merge the items of PST with No Folder
                Application.DoEvents();
                mergePSTExec(m_SourceStore, m_SourceStore.IPMRootFolder);

                //Merge the items of each folders of the PST
                for (int i = 1; i <= m_SourceStore.IPMRootFolder.Folders.Count; i++)
                {
                    Application.DoEvents();
                    RDOFolder sourceFolder = m_SourceStore.IPMRootFolder.Folders[i];
                    mergePSTItems(m_SourceStore, sourceFolder);
                }
                
                Mainfrm.m_strmFinalRpt.WriteLine(strfilename + "," + m_strFullPSTpath + "," + m_iDup + "," + m_iItm);
                Application.DoEvents();
                m_SourceStore.IPMRootFolder.Save();
                GC.Collect();
                m_SourceSession.Logoff();
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (RemoveDuplicates)" + erEx.Message);
            }
        }

        //Merge items of the folders of the pst
        private void mergePSTItems(RDOPstStore sourceStore, RDOFolder rdoSearchFolder)
        {
            try
            {
                Application.DoEvents();
                mergePSTExec(sourceStore, rdoSearchFolder);
                if (rdoSearchFolder.Folders.Count > 0)
                {
                    Application.DoEvents();
                    for (int j = 1; j <= rdoSearchFolder.Folders.Count; j++)
                    {
                        Application.DoEvents();
                        RDOFolder sourceFolder = rdoSearchFolder.Folders[j];
                        mergePSTItems(sourceStore, sourceFolder);
                    }
                }
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (mergePSTItems)" + erEx.Message);
            }
        }

        //Create a new pstfile
        public void Createpst(string p_strDestPstPath)
        {
            try
            {
                string sDirectoryPath = Path.GetDirectoryName(p_strDestPstPath);
                string sPstName = createDestinationFile(p_strDestPstPath);
                m_strFullPSTpath = Path.Combine(sDirectoryPath, sPstName);
                p_strDestPstPath.Trim();
                m_objDestRDOSession = new RDOSession();
                m_objDestinationStore = m_objDestRDOSession.LogonPstStore(m_strFullPSTpath,1, sPstName, null);
                Application.DoEvents();
                foreach (RDOFolder subFolder in m_objDestinationStore.IPMRootFolder.Folders)
                {
                    subFolder.Delete();
                }
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (Createpst)" + erEx.Message);
            }
        }

         //Create a valid name for the new pstfile
        private string createDestinationFile(string p_strDestPstPath)
        {
            string strDest = null;
            try
            {
                if (File.Exists(p_strDestPstPath))
                {
                    createAltfilename(p_strDestPstPath);
                    strDest = m_strnwPSTname;
                }
                else
                {
                    strDest = Path.GetFileName(p_strDestPstPath);
                }
            }

            catch (Exception errEx)
            {
                m_objLog4Net.Error("Mainfrm Class(createDestinationFolder)" + errEx.Message);
            }
            return strDest;
        }

        //Create a new name for the pstfile if exists
        private void createAltfilename(string p_strPathToSave)
        {
            try
            {
                string strFinalPath = null;
                if (File.Exists(p_strPathToSave))
                {
                    //get the filename with extension
                    string filenamewithext = Path.GetFileName(p_strPathToSave);

                    //get the file extension
                    string extension = Path.GetExtension(p_strPathToSave);

                    //get the fllename without extension e.g Microsoft.vhd.. it return Microsoft
                    string filenameonly = Path.GetFileNameWithoutExtension(p_strPathToSave);

                    string kfldNomefn = Path.GetDirectoryName(p_strPathToSave);
                    filenamewithext = getNewPstName(kfldNomefn, filenameonly, extension);
                    strFinalPath = filenamewithext;
                    m_strnwPSTname = strFinalPath;
                }
            }
            catch (Exception errEx)
            {
                m_objLog4Net.Error("Mainfrm Class(createAltfilename)" + errEx.Message);
            }
        }

         //creates the new name with incremantal number
        private string getNewPstName(string p_strDestPath, string p_strPstName, string p_Extension)
        {
            string sFileName = null;
            try
            {
                for (int ikk = 1; ikk < 100; ikk++)
                {
                    sFileName = null; sFileName = p_strPstName + "(" + ikk + ")" + p_Extension;

                    string sNewPath = Path.Combine(p_strDestPath, sFileName);
                    if (!File.Exists(sNewPath)) { break; }
                }
            }
            catch (Exception Ex)
            {
                m_objLog4Net.Error("Mainfrm Class(createAltfilename)" + Ex.Message);
            }
            return sFileName;
        }
        #endregion Public functions

        //it save the redemption item to the destination folder.
        //param.. objmail-which items you want to save.
        //param.. objdestfolder - where you want to save.
        private void copyMail(RDOMail rdoMail, RDOFolder2 objDestFolder)
        {
            string filePath = "";
            RDOMail pItem = null;

            try
            {

                Application.DoEvents();
                if (rdoMail.MessageClass != "IPM.Note" && 
                    rdoMail.MessageClass != "IPM.Appointment" && 
                    rdoMail.MessageClass != "IPM.Task" && 
                    rdoMail.MessageClass != "IPM.TaskRequest.Accept" && 
                    rdoMail.MessageClass != "IPM.TaskRequest.Decline" && 
                    rdoMail.MessageClass != "IPM.TaskRequest" && 
                    rdoMail.MessageClass != "IPM.TaskRequest.Update" && 
                    rdoMail.MessageClass != "IPM.StickyNote" && 
                    rdoMail.MessageClass != "IPM.Activity" &&
                    rdoMail.MessageClass != "IPM.DistList" &&
                    rdoMail.MessageClass != "IPM.Contact")
                {
                    filePath = Application.StartupPath + @"\import.msg";
                    rdoMail.SaveAs(filePath, (int)rdoSaveAsType.olMSG);
                    pItem = objDestFolder.Items.Add(objDestFolder.DefaultItemType);
                    pItem.Import(filePath, rdoSaveAsType.olMSG);
                    pItem.Save();
                    Application.DoEvents();
                }
                else
                {
                    Application.DoEvents(); rdoMail.CopyTo(objDestFolder);
                }
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (copyMail)" + erEx.Message);
            }
        }

        //it execute the merge the items in the pstfile.
        //param.. sourcefolder-which folder items you wnat to merge.
        private void mergePSTExec(RDOPstStore sourceStore, RDOFolder rdoSearchFolder)
        {
            m_lstFldrName = new ListDictionary();
            RDOFolder destFolder = null;

            try
            {
                for (int i = 1; i <= rdoSearchFolder.Items.Count; i++)
                {
                    Application.DoEvents();
                    try
                    {
                        RDOMail srcItem = rdoSearchFolder.Items[i];
                        if(null!=srcItem)
                        {
                            Application.DoEvents();
                            RDOFolder2 objFolder = (RDOFolder2)srcItem.Parent;
                            string sFolderPath = objFolder.FolderPath.ToString();
                            if (m_folderList.Contains(sFolderPath))
                            {
                                Application.DoEvents();
                                destFolder = (RDOFolder)m_folderList[sFolderPath];
                                addItemToDestination(destFolder,srcItem);
                                Application.DoEvents();
                            }
                            else
                            {
                                destFolder = getFolder(sourceStore,objFolder,sFolderPath);
                                if (destFolder != null)
                                {
                                    Application.DoEvents();
                                    //Add items from source into destination
                                    addItemToDestination(destFolder,srcItem);
                                    m_folderList.Add(sFolderPath, destFolder);
                                    Application.DoEvents();
                                }

                            }
                        }
                        else
                        {
                            continue;
                        }
                    }
                    catch (Exception)
                    {
                    }
                    if (m_blDemo && i >= 15)
                    { break; }
                }
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (mergePSTExec)" + erEx.Message);
            }
        }

        //Add item in the destination folder
        private void addItemToDestination(RDOFolder rdoDestFolder, RDOMail mailItem)
        {
            try
            {
                switch (getMessageClass(mailItem.MessageClass))
                {
                    case 1:
                        if(p_ChkbxMails== true)
                        {
                            Application.DoEvents();
                            mergeMailItems(rdoDestFolder, mailItem);
                        }
                        break;
                    case 2:
                        if (p_ChkbxContacts == true)
                        {
                            if (mailItem.MessageClass=="IPM.DistList")
                            {
                                Application.DoEvents();
                                mergeDistributnItems(rdoDestFolder, (RDODistListItem)mailItem);
                            }
                            else
                            {
                                Application.DoEvents();
                                mergeContactItems(rdoDestFolder, (RDOContactItem)mailItem);
                            }
                        }
                        break;
                    case 3:
                        if (p_ChkbxTasks == true)
                        {
                            Application.DoEvents();
                            mergeTaskItems(rdoDestFolder, (RDOTaskItem)mailItem);
                        }
                        break;
                    case 4:
                        if (p_ChkbxCalendar == true)
                        {
                            Application.DoEvents();
                            mergeCalenderItems(rdoDestFolder, (RDOAppointmentItem)mailItem);
                        }
                        break;
                    case 5:
                        if (p_ChkbxNotes == true)
                        {
                            Application.DoEvents();
                            mergeNoteItems(rdoDestFolder, (RDONoteItem)mailItem);
                        }
                        break;
                    case 6:
                        if (p_ChkbxJournal == true)
                        {
                            Application.DoEvents();
                            mergeJournalItems(rdoDestFolder, (RDOJournalItem)mailItem);
                        }
                        break;
                    default:
                        if (p_ChkbxMails == true)
                        {
                            Application.DoEvents();
                            mergeMailItems(rdoDestFolder, mailItem);
                        }
                        break;
                }
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionCls (addItemToDestination)" + erEx.Message);
            }
        }

        //convert the items received date to ANSI format
        //p_iYear - Year, p_iMonth - month, p_iDay - dat, p_iHr - hour,, p_iMin - minute, p_iSec - second.
        //OnlyDate - this is a bool contain to convert received date or date
        private string ANSIDateFormat(int p_iYear, int p_iMonth, int p_iDay, int p_iHr, int p_iMin, int p_iSec,bool OnlyDate)
        {
            int iDay = 0;
            int iMonth = 0;
            int iHour = 0;
            int iMinute = 0;
            int iSecond = 0;

            string sSecond = "";
            string sDay = "";
            string sMonth = "";
            string sFinalString = "";
            string sYear = "";
            string sHour = "";
            string sMinute = "";

            try
            {
                iMonth = p_iMonth;
                iDay = p_iDay;
                iHour = p_iHr;
                iMinute = p_iMin;
                iSecond = p_iSec;
                Application.DoEvents();
                sYear = p_iYear.ToString();
                if (iMonth < 10)
                {
                    sMonth = "0" + iMonth.ToString();
                }
                else
                {
                    sMonth = iMonth.ToString();
                }
                if (iDay < 10)
                {
                    sDay = "0" + iDay.ToString();
                }
                else
                {
                    sDay = iDay.ToString();
                }
                if (iHour < 10)
                {
                    sHour = "0" + iHour.ToString();
                }
                else
                {
                    sHour = iHour.ToString();
                }
                if (iMinute < 10)
                {
                    sMinute = "0" + iMinute.ToString();
                }
                else
                {
                    sMinute = iMinute.ToString();
                }
                if (iSecond < 10)
                {
                    sSecond = "0" + iSecond.ToString();
                }
                else
                {

                    sSecond = iSecond.ToString(); ;
                }
                StringBuilder mBuilder = new StringBuilder(100);
                //here check what exactly the sections need to check. it might be called by notes, journals, calenders etc so bool
                //is used to check whether the function is called the get the date of the mail or the attachment email by journals.
                if (OnlyDate)
                {
                    mBuilder.AppendFormat("{0}-{1}-{2}", sYear, sMonth, sDay);
                }
                else
                {
                    Application.DoEvents();
                    mBuilder.AppendFormat("{0}-{1}-{2} {3}:{4}:{5}", sYear, sMonth, sDay, sHour, sMinute, sSecond);
                }
                sFinalString = mBuilder.ToString();
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (ANSIDateFormat)" + erEx.Message);
            }
            return sFinalString;
        }

        //get the exact folder with name and path and proper item class
        //param.. sourceFolder-it contains the folder to search
        //folderpath - it contains the exact path to search
        internal RDOFolder getFolder(RDOPstStore sourceStore, RDOFolder2 rdoSourceFolder, string folderPath)
        {
            RDOFolder parentFolder = null;
            RDOFolder tempFolder = null;
            string kWrkString = @"\\";
            string sFolderPath = "";
            string[] arName = null;
            string[] arrFldrPath = null;
            RDOFolder pstFolder = null;
            string sRet = null;
            string strhold = null;
            int isType = 0;
            bool isFldrtypeDiff = false;

            try
            {
                folderPath = folderPath.TrimStart(new char[] { '\\' });
                arrFldrPath = folderPath.Split(new char[] { '\\' });
                #region Source Folder path changed to the Desitnation Folder path.
                Application.DoEvents();
                for (int k = 0; k < arrFldrPath.Length; k++)
                {
                    if (k == 0)
                        sFolderPath = sFolderPath + m_objDestinationStore.Name + "\\";
                    else
                        sFolderPath = sFolderPath + arrFldrPath[k] + @"\";
                }
                sFolderPath = sFolderPath.TrimEnd(new char[] { '\\' });
                arName = sFolderPath.Split(new char[] { '\\' });
                #endregion

                for (int i = 0; i < arName.Length; i++)
                {
                    Application.DoEvents();
                    tempFolder = null;
                    isFldrtypeDiff = false;
                    kWrkString = kWrkString + arName[i] + @"\";
                    try
                    {
                        try
                        {
                            sRet = kWrkString.TrimStart(new char[] { '\\' });
                            if (sRet.IndexOf('\\') < 0)
                                strhold = @"\\" + sourceStore.Name;
                            else
                            {
                                Application.DoEvents();
                                sRet = sRet.Substring(sRet.IndexOf('\\'));
                                strhold = @"\\" + sourceStore.Name + sRet;
                            }
                            strhold = strhold.TrimEnd(new char[] { '\\' });
                            pstFolder = m_SourceSession.GetFolderFromPath(strhold);
                            isType = pstFolder.DefaultItemType;
                        }
                        catch
                        { isType = rdoSourceFolder.DefaultItemType; }
                        tempFolder = m_objDestRDOSession.GetFolderFromPath(kWrkString);
                        try
                        {
                            if (!(tempFolder.DefaultItemType == isType))
                            {
                                Application.DoEvents();
                                string AddStr = kWrkString.TrimEnd(new char[] { '\\' });
                                string extrachk1 = AddStr.Substring(0, AddStr.LastIndexOf('\\'));
                                string extrachk2 = AddStr.Substring(AddStr.LastIndexOf('\\'));
                                switch (isType)
                                {
                                    case 0:
                                        extrachk1 = extrachk1 + extrachk2 + "_Mails";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(extrachk1);
                                        break;
                                    case 1:
                                        extrachk1 = extrachk1 + extrachk2 + "_Calendars";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(extrachk1);
                                        break;
                                    case 2:
                                        extrachk1 = extrachk1 + extrachk2 + "_Contacts";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(extrachk1);
                                        break;
                                    case 3:
                                        extrachk1 = extrachk1 + extrachk2 + "_Tasks";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(extrachk1);
                                        break;
                                    case 4:
                                        extrachk1 = extrachk1 + extrachk2 + "_Journals";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(extrachk1);
                                        break;
                                    case 5:
                                        extrachk1 = extrachk1 + extrachk2 + "_Notes";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(extrachk1);
                                        break;
                                }
                            }
                        }
                        catch
                        { }
                        if (tempFolder.DefaultItemType != isType)
                        {
                            if (tempFolder.Name.ToUpper() == rdoSourceFolder.Name.ToUpper())
                            {
                                isFldrtypeDiff = true;
                                tempFolder = null;
                            }
                        }
                    }
                    catch
                    { }
                    if (tempFolder == null)
                    {
                        string sFolderName = arName[i].Replace("%2F", "/");
                        sFolderName = sFolderName.Replace("%25", "%");
                        sFolderName = sFolderName.Replace("%5C", "\\");
                        Application.DoEvents();
                        switch (isType)
                        {
                            case 1:
                                if (isFldrtypeDiff) sFolderName = sFolderName + "_Calendars";
                                tempFolder = parentFolder.Folders.Add(sFolderName, rdoDefaultFolders.olFolderCalendar);
                                break;
                            case 2:
                                if (isFldrtypeDiff) sFolderName = sFolderName + "_Contacts";
                                tempFolder = parentFolder.Folders.Add(sFolderName, rdoDefaultFolders.olFolderContacts);
                                break;
                            case 3:
                                if (isFldrtypeDiff) sFolderName = sFolderName + "_Tasks";
                                tempFolder = parentFolder.Folders.Add(sFolderName, rdoDefaultFolders.olFolderTasks);
                                break;
                            case 4:
                                if (isFldrtypeDiff) sFolderName = sFolderName + "_Journals";
                                tempFolder = parentFolder.Folders.Add(sFolderName, rdoDefaultFolders.olFolderJournal);
                                break;
                            case 5:
                                if (isFldrtypeDiff) sFolderName = sFolderName + "_Notes";
                                tempFolder = parentFolder.Folders.Add(sFolderName, rdoDefaultFolders.olFolderNotes);
                                break;
                            default:
                                try 
                                {
                                    if (isFldrtypeDiff) sFolderName = sFolderName + "_Mails";
                                    tempFolder = parentFolder.Folders.Add(sFolderName, rdoDefaultFolders.olFolderInbox);
                                }
                                catch (Exception errEx) { m_objLog4Net.Error(" RedemptionClass (getFolder) " + errEx.Message); }
                                break;
                        }
                    }
                    Application.DoEvents();
                    parentFolder = tempFolder;
                }
            }
            catch (Exception errEx) { m_objLog4Net.Error("RedemptionClass (getfolder)" + errEx.Message); }
            return tempFolder;
        }

        //creates the date time format in the specified format
        //p_iDate - date, p_iMonth - months, p_iMin - minute, p_iHr - hour,, p_iSec - second, p_iYear - year.
        private string createDateTime(int p_iDay, int p_iMonth, int p_iSec, int p_iMin, int p_iHr, int p_iYear)
        {
            int iDay = 0;
            int iMonth = 0;
            int iHour = 0;
            int iMinute = 0;
            int iSecond = 0;
            int iAddSecond = 0;

            string sSecond = "";
            string sDay = "";
            string sMonth = "";
            string sHour = "";
            string sMinute = "";
            string sFinalString = "";
            string sYear = "";
            
            try
            {
                iDay = p_iDay;
                iMonth = p_iMonth;
                iSecond = p_iSec;
                iMinute = p_iMin;
                iHour = p_iHr;
                sYear = p_iYear.ToString();
                Application.DoEvents();
                //when the second is 0 the minute is reduced by one, to follow the way outlook writes the time in the destination pst
                if (iSecond > 0)
                {
                    iAddSecond = iSecond;
                    if (iAddSecond < 10)
                    {
                        sSecond = "0" + iAddSecond.ToString();
                    }
                    else
                    {
                        sSecond = iAddSecond.ToString();
                    }
                }
                else
                {
                    iAddSecond = iSecond;
                    if (iMinute > 0)
                    {
                        iMinute = iMinute - 1;
                    }
                    sSecond = "0" + iAddSecond.ToString();
                }
                if (iMinute < 10)
                {
                    sMinute = "0" + iMinute.ToString();
                }
                else
                {
                    sMinute = iMinute.ToString();
                }
                if (iHour < 10)
                {
                    sHour = "0" + iHour.ToString();
                }
                else
                {
                    sHour = iHour.ToString();
                }

                if (iDay < 10)
                {
                    sDay = "0" + iDay.ToString();
                }
                else
                {
                    sDay = iDay.ToString();
                }
                if (iMonth < 10)
                {
                    sMonth = "0" + iMonth.ToString();
                }
                else
                {
                    sMonth = iMonth.ToString();
                }
                StringBuilder mBuilder = new StringBuilder(100);
                mBuilder.AppendFormat("{0}-{1}-{2} {3}:{4}:{5}", sYear, sMonth, sDay, sHour, sMinute, sSecond);
                sFinalString = mBuilder.ToString();
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (createDateTime)" + erEx.Message);
            }
            return sFinalString;
        }

        //creates the MD5 Hash key. It creates the specified key, using this key it checks the duplicates.
        //param.. input string is the string from which the key to genereate.
        private string createMD5Hash(string input)
        {
            Application.DoEvents();
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
            byte[] hash = md5.ComputeHash(inputBytes);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();

        }

        //gets the message class type of the outlook item
        //param.. messageClass - contains the messageclass of the item.
        private int getMessageClass(string messageClass)
        {
            #region config file
            string configMailMessageClass = ConfigurationManager.AppSettings["MailMessageClass"];
            string configContactMessageClass = ConfigurationManager.AppSettings["ContactMessageClass"];
            string configTaskMessageClass = ConfigurationManager.AppSettings["TaskMessageClass"];
            string configCalendarMessageClass = ConfigurationManager.AppSettings["CalendarMessageClass"];
            #endregion
            Application.DoEvents();
            if (configMailMessageClass.Contains(messageClass) && messageClass.ToUpper() != "IPM.TASK" && messageClass.ToUpper() != "IPM.ACTIVITY" && messageClass.ToUpper() != "IPM.STICKYNOTE")
                return 1;
            else if (configContactMessageClass.Contains(messageClass))
                return 2;
            else if (configTaskMessageClass.Contains(messageClass))
                return 3;
            else if (configCalendarMessageClass.Contains(messageClass))
                return 4;
            else if (messageClass.ToUpper() == "IPM.STICKYNOTE")
                return 5;
            else if (messageClass.ToUpper() == "IPM.ACTIVITY")
                return 6;
            else
                return -1;
        }

        #region Merge Items

        //Merge the distribution list item.
        //param.. rdodest - Destination folder name where the item needs to store
        //param.. rdocontact - item which is needs to store in the destination folder.
        private void mergeDistributnItems(RDOFolder rdoDestFolder, RDODistListItem rdoContact)
        {
            int i = 0;
            string sFldrname = null;
            string sDistName = string.Empty;
            string sMemName = string.Empty;
            string memAddress = string.Empty;
            string sCont = string.Empty;

            try
            {
                Application.DoEvents();
                i = 0;
                sFldrname = null;
                sDistName = null;
                sMemName = null;
                memAddress = null;
                sCont = null;

                #region Folder name
                sFldrname = ((RDOFolder2)rdoContact.Parent).FolderPath;
                sFldrname = sFldrname.TrimStart(new char[] { '\\' });
                #endregion

                #region distribution name
                sDistName = rdoContact.DLName;
                if(sDistName== null){sDistName="";}
                #endregion
                for (int j = 0; j < rdoContact.MemberCount; j++)
                {
                    #region name
                    sMemName = rdoContact.Members[j + 1].Name;
                    if(sMemName == null){sMemName="";}
                    #endregion

                    #region Address
                    memAddress = rdoContact.Members[j + 1].Address.ToString();
                    if (memAddress == null) { memAddress = ""; }
                    #endregion
                    sCont = sCont + "," + sMemName + "," + memAddress;
                }
                Application.DoEvents();
                if (m_rbtAcrossFldr)//add the string to the dataTable.
                { sCont = sDistName + sCont; }
                else
                { sCont = sFldrname + "," + sDistName + sCont; }
                #region hash key for destfile
                string Hashstr1 = sCont;
                sCont = sCont.Replace("'", "''");
                DataRow[] foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + sCont + "'");
                if (foundRows.Length < 1)
                {
                    if(Hashstr1!=null)
                    {
                        DataRow dr = m_DupItemsDataTable.NewRow();
                        dr[0] = Hashstr1;
                        m_DupItemsDataTable.Rows.Add(dr);
                    }
                       copyMail((RDOMail)rdoContact, (RDOFolder2)rdoDestFolder);
                    i = 1;
                }
                else
                {
                    #region Process to copy in CSV
                    try
                    {
                        #region Check for Comma
                        if (m_strSourcePstPath.Contains(","))
                        { m_strSourcePstPath = m_strSourcePstPath.Replace(',', '_'); }
                        if (sFldrname.Contains(","))
                        { sFldrname = sFldrname.Replace(',', '_'); }
                        if (rdoContact.Subject.Contains(","))
                        { rdoContact.Subject = rdoContact.Subject.Replace(',', '_'); }
                        if (rdoContact.SenderEmailAddress.Contains(","))
                        { rdoContact.SenderEmailAddress = rdoContact.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + sFldrname + "," + rdoContact.Subject + "," + rdoContact.SenderEmailAddress);
                        i = 2;
                    }
                    catch (Exception erEx)
                    {
                        m_objLog4Net.Error("CSV Entering" + erEx.Message);
                    }
                    #endregion
                }

                #endregion
                Application.DoEvents();
                if (i == 1)
                {
                    m_iItm++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
                if (i == 2)
                {
                    m_iDup++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("Redemption class (Distribution List)" + erEx.Message);
            }
        }

        //Merge the note item.
        //param.. rdodest - Destination folder name where the item needs to store
        //param.. objNoteItem - item which is needs to store in the destination folder.
        public void mergeNoteItems(RDOFolder rdoFolder, RDONoteItem objNoteItem)
        {
            int i = 0;
            string kstrChkData, Hashstr = null;
            int L, M, iSec, iNextSec;
            string kstDate, strMin, kwrkDated, kwrkDateA, kfldNom, kfldNom2 = null;
            string rtnData1 = null;
            
            try
            {
                Application.DoEvents();
                i = 0;
                L = 0;
                M = 0;
                iNextSec = 0;
                kstDate = "";
                kstrChkData = "";
                kfldNom = "";
                kfldNom2 = "";
                kwrkDated = "";
                kwrkDateA = "";
                strMin = "";
                Hashstr = null;

                if (string.IsNullOrEmpty(objNoteItem.Subject))
                { kstrChkData = ""; }
                else
                {
                    kstrChkData = objNoteItem.Subject;
                    kstrChkData = kstrChkData.Replace("'", "''");
                }

                #region get The Date
                kstDate = objNoteItem.ReceivedTime.Day.ToString();
                kwrkDated = objNoteItem.ReceivedTime.Month.ToString();
                strMin = objNoteItem.ReceivedTime.Minute.ToString();
                iSec = objNoteItem.ReceivedTime.Second;
                M = objNoteItem.ReceivedTime.Hour;
                if (M < 10)
                {
                    kwrkDateA = "0" + M.ToString();
                }
                else
                {
                    kwrkDateA = M.ToString();
                }
                if (strMin.Length < 2)
                {
                    strMin = "0" + strMin;
                }
                Application.DoEvents();
                if (iSec > 0)
                {
                    L = iSec - 1;
                    if (L < 10)
                    {
                        kfldNom2 = "0" + L.ToString();
                    }
                    else
                    {
                        kfldNom2 = L.ToString();
                    }
                }
                else
                {
                    L = iSec;
                    kfldNom2 = "0" + L.ToString();
                }
                if (iSec < 59)
                {
                    iNextSec = iSec + 1;
                    if (iNextSec < 10)
                    {
                        kfldNom = "0" + iNextSec.ToString();
                    }
                    else { kfldNom = iNextSec.ToString(); }
                }
                else
                {
                    L = iSec;
                    kfldNom = "0" + iNextSec.ToString();
                }
                if (kstDate.Length < 2)
                {
                    kstDate = "0" + kstDate;
                }
                if (kwrkDated.Length < 2)
                {
                    kwrkDated = "0" + kwrkDated;
                }
                Application.DoEvents();
                StringBuilder mBuilder = new StringBuilder(100);
                StringBuilder sBuilder = new StringBuilder(100);
                mBuilder.AppendFormat("{0}-{1}-{2} {3}:{4}:{5}", objNoteItem.ReceivedTime.Year, kwrkDated, kstDate, kwrkDateA, strMin, kfldNom2);
                sBuilder.AppendFormat("{0}-{1}-{2} {3}:{4}:{5}", objNoteItem.ReceivedTime.Year, kwrkDated, kstDate, kwrkDateA, strMin, kfldNom);
                kwrkDated = mBuilder.ToString();
                kwrkDateA = sBuilder.ToString();
                #endregion
                Application.DoEvents();
                #region folder path
                kfldNom = ((RDOFolder2)objNoteItem.Parent).FolderPath;
                rtnData1 = null;
                if (m_rbtAcrossFldr)
                {
                    rtnData1 = kwrkDateA + "," + kstrChkData.Trim();
                }
                else
                {
                    rtnData1 = kfldNom + "," + kwrkDateA + "," + kstrChkData.Trim();
                }
                #endregion

                #region hash key for destfile
                Hashstr = rtnData1;
                rtnData1 = rtnData1.Replace("'", "''");
                DataRow[] foundRows;
                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + rtnData1 + "'");

                if (foundRows.Length < 1)
                {
                    if(Hashstr!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = Hashstr;
                    m_DupItemsDataTable.Rows.Add(dr);
                    }
                    copyMail((RDOMail)objNoteItem, (RDOFolder2)rdoFolder);
                    i = 1;
                }
                else
                {
                    #region Process to copy in CSV
                    try
                    {
                        #region Check for Comma
                        if (m_strSourcePstPath.Contains(","))
                        { m_strSourcePstPath = m_strSourcePstPath.Replace(',', '_'); }
                        if (kfldNom.Contains(","))
                        { kfldNom = kfldNom.Replace(',', '_'); }
                        if (objNoteItem.Subject.Contains(","))
                        { objNoteItem.Subject = objNoteItem.Subject.Replace(',', '_'); }
                        if (objNoteItem.SenderEmailAddress.Contains(","))
                        { objNoteItem.SenderEmailAddress = objNoteItem.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + kfldNom + "," + objNoteItem.Subject + "," + objNoteItem.SenderEmailAddress);
                        i = 2;
                    }
                    catch (Exception erEx)
                    {
                        m_objLog4Net.Error("CSV Entering" + erEx.Message);
                    }
                    #endregion
                }
                #endregion

                #region count while the mails is merging
                if (i == 1)
                {
                    m_iItm++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
                if (i == 2)
                {
                    m_iDup++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
                #endregion
            }
            catch (Exception erEx) { m_objLog4Net.Error("RedemptionClass class (mergeNoteItems)" + erEx.Message); }
        }

        //Merge the journal item.
        //param.. rdodest - Destination folder name where the item needs to store
        //param.. objJournalItem - item which is needs to store in the destination folder.
        public void mergeJournalItems(RDOFolder rdoFolder, RDOJournalItem objJournalItem)
        {
            int i = 0;
            string kStr, kstrChkData, kwrkType, rtnData1, kfldNom, Hashstr = null;
            DateTime kDateTime;
            try
            {
                i = 0;
                kstrChkData = "";
                kwrkType = "";
                Hashstr = null;

                #region check for Subject
                if (string.IsNullOrEmpty(objJournalItem.Subject))
                { kstrChkData = ""; }
                else
                {
                    kstrChkData = objJournalItem.Subject;
                    kstrChkData = kstrChkData.Replace("'", "''");
                }
                #endregion

                #region check fd type
                if (string.IsNullOrEmpty(objJournalItem.Type))
                { kwrkType = ""; }
                else
                {
                    kwrkType = objJournalItem.Type;
                }
                #endregion
                Application.DoEvents();
                kDateTime = objJournalItem.Start;
                kDateTime = kDateTime.AddSeconds(0);
                kStr = ANSIDateFormat(kDateTime.Year, kDateTime.Month, kDateTime.Day, kDateTime.Hour, kDateTime.Minute, kDateTime.Second,false);
                kfldNom = ((RDOFolder2)objJournalItem.Parent).FolderPath;
                rtnData1 = null;
                if (m_rbtAcrossFldr)
                {
                    rtnData1 = kstrChkData.Trim() + "," + kwrkType.Trim() + "," + kStr;
                }
                else
                {
                    rtnData1 = kfldNom + "," + kstrChkData.Trim() + "," + kwrkType.Trim() + "," + kStr;
                }
                Application.DoEvents();
                Hashstr = rtnData1;
                rtnData1 = rtnData1.Replace("'", "''");
                DataRow[] foundRows;

                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + rtnData1 + "'");
                if (foundRows.Length < 1)
                {
                    if(Hashstr!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = Hashstr;
                    m_DupItemsDataTable.Rows.Add(dr);
                    }
                    copyMail((RDOMail)objJournalItem, (RDOFolder2)rdoFolder);
                    i = 1;
                }
                else
                {
                    #region Process to copy in CSV
                    try
                    {
                        #region Check for Comma
                        if (m_strSourcePstPath.Contains(","))
                        { m_strSourcePstPath = m_strSourcePstPath.Replace(',', '_'); }
                        if (kfldNom.Contains(","))
                        { kfldNom = kfldNom.Replace(',', '_'); }
                        if (objJournalItem.Subject.Contains(","))
                        { objJournalItem.Subject = objJournalItem.Subject.Replace(',', '_'); }
                        if (objJournalItem.SenderEmailAddress.Contains(","))
                        { objJournalItem.SenderEmailAddress = objJournalItem.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + kfldNom + "," + objJournalItem.Subject + "," + objJournalItem.SenderEmailAddress);
                        i = 2;
                    }
                    catch (Exception erEx)
                    {
                        m_objLog4Net.Error("CSV Entering" + erEx.Message);
                    }
                    #endregion
                }
                if (i == 1)
                {
                    m_iItm++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
                if (i == 2)
                {
                    m_iDup++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (mergeJournalItems)" + erEx.Message);
            }
        }

        //Merge the calendar item.
        //param.. rdodest - Destination folder name where the item needs to store
        //param.. objCalenderItem - item which is needs to store in the destination folder.
        internal void mergeCalenderItems(RDOFolder rdoFolder, RDOAppointmentItem objCalenderItem)
        {
            string kstrChkData, kwrkType, kwrkChkData, rtnData1, kwrkFldr, kfldNom = null;
            int i = 0;
            try
            {
                i = 0;
                kstrChkData = null;
                kwrkType = null;
                kfldNom = null; 
                kwrkFldr = null;
                Application.DoEvents();
                if (string.IsNullOrEmpty(objCalenderItem.Subject))
                { kstrChkData = ""; }
                else
                {
                    kstrChkData = objCalenderItem.Subject;
                    kstrChkData = kstrChkData.Trim();
                    kstrChkData = kstrChkData.Replace("'", "''");
                }
                if (string.IsNullOrEmpty(objCalenderItem.Location))
                { kwrkType = ""; }
                else
                {
                    kwrkType = objCalenderItem.Location;
                    kwrkType = kwrkType.Replace("'", "''");
                }
                Application.DoEvents();
                DateTime kDateTime = objCalenderItem.Start;
                kwrkFldr = ANSIDateFormat(kDateTime.Year, kDateTime.Month, kDateTime.Day, kDateTime.Hour, kDateTime.Minute, kDateTime.Second,false);
                kfldNom = ((RDOFolder2)objCalenderItem.Parent).FolderPath;
                kfldNom = kfldNom.TrimStart(new char[] { '\\' });
                if (kfldNom.IndexOf('\\') > 0)
                {
                    kfldNom = kfldNom.Substring(kfldNom.IndexOf('\\'));
                }
                rtnData1 = null;
                if (m_rbtAcrossFldr)
                {
                    rtnData1 = kwrkType + "," + kwrkFldr + "," + kstrChkData.Trim();
                }
                else
                {
                    rtnData1 = kfldNom + "," + kwrkType + "," + kwrkFldr + "," + kstrChkData.Trim();
                }
                kwrkChkData = rtnData1;
                rtnData1 = rtnData1.Replace("'", "''");
                DataRow[] foundRows;
                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + rtnData1 + "'");
                if (foundRows.Length < 1)
                {
                    if(kwrkChkData!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = kwrkChkData;
                    m_DupItemsDataTable.Rows.Add(dr);
                    }
                    Application.DoEvents();
                    copyMail((RDOMail)objCalenderItem, (RDOFolder2)rdoFolder);
                    i = 1;
                }
                else
                {
                    #region Process to copy in CSV
                    try
                    {
                        #region Check for Comma
                        if (m_strSourcePstPath.Contains(","))
                        { m_strSourcePstPath = m_strSourcePstPath.Replace(',', '_'); }
                        if (kfldNom.Contains(","))
                        { kfldNom = kfldNom.Replace(',', '_'); }
                        if (objCalenderItem.Subject.Contains(","))
                        { objCalenderItem.Subject = objCalenderItem.Subject.Replace(',', '_'); }
                        if (objCalenderItem.SenderEmailAddress.Contains(","))
                        { objCalenderItem.SenderEmailAddress = objCalenderItem.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + kfldNom + "," + objCalenderItem.Subject + "," + objCalenderItem.SenderEmailAddress);
                        i = 2;
                    }
                    catch (Exception erEx)
                    {
                        m_objLog4Net.Error("CSV Entering" + erEx.Message);
                    }
                    #endregion
                }
                if (i == 1)
                {
                    m_iItm++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
                if (i == 2)
                {
                    m_iDup++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (mergeCalenderItems)" + erEx.Message);
            }
        }

        //Merge the task item.
        //param.. rdodest - Destination folder name where the item needs to store
        //param.. rdocontact - item which is needs to store in the destination folder.
        internal void mergeTaskItems(RDOFolder rdoFolder, RDOTaskItem rdoTask)
        {
            string kstrChkData, kstrChkData1, kstrChkData2, kwrkChkData, rtnData1, kwrkFldr, kfldNom = null;
            int i = 0;
            try
            {
                Application.DoEvents();
                i = 0;
                kstrChkData = null;
                kstrChkData1 = null;
                kstrChkData2 = null;
                kfldNom = null; 
                kwrkFldr = null;

                #region subject 1
                if (string.IsNullOrEmpty(rdoTask.Subject))
                {
                    kstrChkData = "";
                }
                else
                {
                    kstrChkData = rdoTask.Subject;
                    kstrChkData = kstrChkData.Replace("'", "''");
                }
                #endregion

                #region subject2
                if (string.IsNullOrEmpty(rdoTask.Categories))
                {
                    kstrChkData1 = "";
                }
                else
                {
                    kstrChkData1 = rdoTask.Categories; ;
                }
                #endregion

                #region subject 3
                if (string.IsNullOrEmpty(rdoTask.Owner))
                {
                    kstrChkData2 = "";
                }
                else
                {
                    kstrChkData2 = rdoTask.Owner; ;
                }
                #endregion
                DateTime kDateTime = rdoTask.StartDate;
                kDateTime = kDateTime.AddSeconds(0);
                kwrkFldr = ANSIDateFormat(kDateTime.Year, kDateTime.Month, kDateTime.Day, kDateTime.Hour, kDateTime.Minute, kDateTime.Second,false);
                kfldNom = ((RDOFolder2)rdoTask.Parent).FolderPath;
                kfldNom = kfldNom.TrimStart(new char[] { '\\' });
                if (kfldNom.IndexOf('\\') > 0)
                {
                    kfldNom = kfldNom.Substring(kfldNom.IndexOf('\\'));
                }
                rtnData1 = null;
                if (m_rbtAcrossFldr)
                {
                    rtnData1 = kstrChkData.Trim() + "," + kstrChkData1.Trim() + "," + kstrChkData2.Trim() + "," + kwrkFldr;
                }
                else
                {
                    rtnData1 = kfldNom + "," + kstrChkData.Trim() + "," + kstrChkData1.Trim() + "," + kstrChkData2.Trim() + "," + kwrkFldr;
                }
                kwrkChkData = rtnData1;
                rtnData1 = rtnData1.Replace("'", "''");
                DataRow[] foundRows;

                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + rtnData1 + "'");
                if (foundRows.Length < 1)
                {
                    if(kwrkChkData!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = kwrkChkData;
                    m_DupItemsDataTable.Rows.Add(dr);
                    }
                    Application.DoEvents();
                    copyMail((RDOMail)rdoTask, (RDOFolder2)rdoFolder);
                    i = 1;
                }
                else
                {
                    #region Process to copy in CSV
                    try
                    {
                        #region Check for Comma
                        if (m_strSourcePstPath.Contains(","))
                        { m_strSourcePstPath = m_strSourcePstPath.Replace(',', '_'); }
                        if (kfldNom.Contains(","))
                        { kfldNom = kfldNom.Replace(',', '_'); }
                        if (rdoTask.Subject.Contains(","))
                        { rdoTask.Subject = rdoTask.Subject.Replace(',', '_'); }
                        if (rdoTask.SenderEmailAddress.Contains(","))
                        { rdoTask.SenderEmailAddress = rdoTask.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + kfldNom + "," + rdoTask.Subject + "," + rdoTask.SenderEmailAddress);
                        i = 2;
                    }
                    catch (Exception erEx)
                    {
                        m_objLog4Net.Error("CSV Entering" + erEx.Message);
                    }
                    #endregion
                }
                if (i == 1)
                {
                    m_iItm++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
                if (i == 2)
                {
                    m_iDup++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
            }
            catch (Exception erEx) { m_objLog4Net.Error("RedemptionClass class (mergeTaskItems)" + erEx.Message); }
        }

        //Merge the contact item.
        //param.. rdodest - Destination folder name where the item needs to store
        //param.. rdocontact - item which is needs to store in the destination folder.
        internal void mergeContactItems(RDOFolder rdoFolder, RDOContactItem rdoContact)
        {
            string kstrChkData, kstrChkData1, kstrChkData2, kwrkChkData, rtnData1, kfldNom = null;
            int i = 0;
            try
            {
                i = 0;
                kstrChkData = "";
                kstrChkData1 = "";
                kstrChkData2 = "";
                Application.DoEvents();

                #region subject 1
                if (string.IsNullOrEmpty(rdoContact.FullName))
                {
                    kstrChkData = "";
                }
                else
                {
                    kstrChkData = rdoContact.FullName;
                    kstrChkData = kstrChkData.Replace("'", "''");
                }
                #endregion

                #region subject 2
                if (string.IsNullOrEmpty(rdoContact.Email1Address))
                {
                    kstrChkData1 = "";
                }
                else
                {
                    kstrChkData1 = rdoContact.Email1Address;
                    kstrChkData1 = kstrChkData1.Replace("'", "''");
                }
                #endregion

                #region subject 3
                if (string.IsNullOrEmpty(rdoContact.FileAs))
                {
                    kstrChkData2 = "";
                }
                else
                {
                    kstrChkData2 = rdoContact.FileAs;
                    kstrChkData2 = kstrChkData2.Replace("'", "''");
                }
                #endregion
                kfldNom = ((RDOFolder2)rdoContact.Parent).FolderPath;
                rtnData1 = null;

                if (m_rbtAcrossFldr)
                {
                    rtnData1 = kstrChkData.Trim() + "," + kstrChkData1.Trim() + "," + kstrChkData2.Trim();
                }
                else
                {
                    rtnData1 = kfldNom + "," + kstrChkData.Trim() + "," + kstrChkData1.Trim() + "," + kstrChkData2.Trim();
                }
                Application.DoEvents();

                
                kwrkChkData = rtnData1;
                rtnData1 = rtnData1.Replace("'", "''");
                DataRow[] foundRows;

                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + rtnData1 + "'");
                if (foundRows.Length < 1)
                {
                    if(kwrkChkData!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = kwrkChkData;
                    m_DupItemsDataTable.Rows.Add(dr);
                    }
                    copyMail((RDOMail)rdoContact, (RDOFolder2)rdoFolder);
                    i = 1;
                }
                else
                {
                    #region Process to copy in CSV
                    try
                    {
                        #region Check for Comma
                        if (m_strSourcePstPath.Contains(","))
                        { m_strSourcePstPath = m_strSourcePstPath.Replace(',', '_'); }
                        if (kfldNom.Contains(","))
                        { kfldNom = kfldNom.Replace(',', '_'); }
                        if (rdoContact.Subject.Contains(","))
                        { rdoContact.Subject = rdoContact.Subject.Replace(',', '_'); }
                        if (rdoContact.SenderEmailAddress.Contains(","))
                        { rdoContact.SenderEmailAddress = rdoContact.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + kfldNom + "," + rdoContact.Subject + "," + rdoContact.SenderEmailAddress);
                        i = 2;
                    }
                    catch (Exception erEx)
                    {
                        m_objLog4Net.Error("CSV Entering" + erEx.Message);
                    }
                    #endregion
                }
                if (i == 1)
                {
                    Application.DoEvents();
                    m_iItm++;
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
                if (i == 2)
                {
                    Application.DoEvents();
                    m_iDup++;
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (mergeContactItems)" + erEx.Message);
            }
        }

        //Merge the mail item.
        //param.. rdodest - Destination folder name where the item needs to store
        //param.. rdocontact - item which is needs to store in the destination folder.
        internal void mergeMailItems(RDOFolder rdoFolder, RDOMail objEmailItem)
        {
            int i = 0;
            string sSenderEmail, sSubject, kstrChkData1, kwrkChkData2, rtnData1, kfldNom = null;
            string kstrChkData2 = null;
            try
            {
                sSenderEmail = "";
                sSubject = "";
                kstrChkData1 = null;
                string dest = Application.StartupPath + @"\MSG";
                dest += @"\Import.msg";
                if (string.IsNullOrEmpty(objEmailItem.Subject))
                { sSubject = ""; }
                else
                {
                    sSubject = objEmailItem.Subject;
                    sSubject = sSubject.Trim();
                    sSubject = sSubject.Replace("'", "''");
                }
                if (string.IsNullOrEmpty(objEmailItem.SenderEmailAddress))
                { sSenderEmail = ""; }
                else
                {
                    sSenderEmail = objEmailItem.SenderEmailAddress;
                    sSenderEmail = sSenderEmail.Replace("'", "''");
                }
                Application.DoEvents();
                if (objEmailItem.ReceivedTime.ToString() != "")
                {
                    kstrChkData1 = createDateTime(objEmailItem.ReceivedTime.Day, objEmailItem.ReceivedTime.Month, objEmailItem.ReceivedTime.Second, objEmailItem.ReceivedTime.Minute, objEmailItem.ReceivedTime.Hour, objEmailItem.ReceivedTime.Year);
                }
                else
                {
                    kstrChkData1 = "";
                }
                kwrkChkData2 = "";
                kstrChkData2 = "";
                Application.DoEvents();
                for (int j = 1; j <= objEmailItem.Attachments.Count; j++)
                    kwrkChkData2 = kwrkChkData2 + objEmailItem.Attachments[j].FileName + "-";
                kwrkChkData2 = kwrkChkData2.TrimEnd(new char[] { '-' });

                kfldNom = ((RDOFolder2)objEmailItem.Parent).FolderPath;
                kfldNom = kfldNom.TrimStart(new char[] { '\\' });
                if (kfldNom.IndexOf('\\') > 0)
                {
                    kfldNom = kfldNom.Substring(kfldNom.IndexOf('\\'));
                }

                rtnData1 = null;

                if (m_rbtAcrossFldr)
                {
                    rtnData1 = sSenderEmail.Trim() + "," + sSubject.Trim() + "," + kstrChkData1.Trim() + "," + objEmailItem.Attachments.Count + "," + kwrkChkData2.Trim();
                }
                else
                {
                    rtnData1 = kfldNom.Trim() + "," + sSenderEmail.Trim() + "," + sSubject.Trim() + "," + kstrChkData1.Trim() + "," + objEmailItem.Attachments.Count + "," + kwrkChkData2.Trim();
                }
                rtnData1 = rtnData1 + sSubject.Trim() + "," + objEmailItem.Attachments.Count + "," + kwrkChkData2.Trim();
                Application.DoEvents();
                if (objEmailItem.Body != null)
                {
                    kstrChkData2 = objEmailItem.Body.Trim();
                    rtnData1 = rtnData1 + "," + createMD5Hash(kstrChkData2.Replace(" ", string.Empty));
                }
                if (objEmailItem.HTMLBody != null)
                {
                    kstrChkData2 = objEmailItem.HTMLBody.Trim();
                    rtnData1 = rtnData1 + "," + createMD5Hash(kstrChkData2.Replace(" ", string.Empty));
                }
                i = 0;
                m_objLog4Net.Error("Folderpath" + kfldNom);
                m_objLog4Net.Error("Mails" + rtnData1);
                string Hashstr1 = rtnData1;
                rtnData1 = rtnData1.Replace("'", "''");
                DataRow[] foundRows;
                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + rtnData1 + "'");

                if (foundRows.Length < 1)
                {
                    if(Hashstr1!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = Hashstr1;
                    m_DupItemsDataTable.Rows.Add(dr);
                    }
                    Application.DoEvents();
                    //when the mail is the flagged items need to be removed, it display alert. so just move the item.
                    if (objEmailItem.MessageClass.Contains("IPM.Document"))
                    {
                        objEmailItem.SaveAs(dest, rdoSaveAsType.olMSG);
                        RDOMail pItem = (RDOMail)rdoFolder.Items.Add(rdoFolder.DefaultItemType);
                        pItem.Import(dest, rdoSaveAsType.olMSG);
                        pItem.Save();
                    }
                    else
                    {
                        try { copyMail(objEmailItem, (RDOFolder2)rdoFolder); i = 1; }
                        catch
                        {
                            try
                            {
                                objEmailItem.SaveAs(dest, rdoSaveAsType.olMSG);
                                RDOMail pItem = (RDOMail)rdoFolder.Items.Add(rdoFolder.DefaultItemType);
                                pItem.Import(dest, rdoSaveAsType.olMSG);
                                pItem.Save();
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
                else
                {
                    #region Process to copy in CSV
                    try
                    {
                        #region Check for Comma
                        if (m_strSourcePstPath.Contains(","))
                        { m_strSourcePstPath = m_strSourcePstPath.Replace(',', '_'); }
                        if (kfldNom.Contains(","))
                        { kfldNom = kfldNom.Replace(',', '_'); }
                        if (objEmailItem.Subject.Contains(","))
                        { objEmailItem.Subject = objEmailItem.Subject.Replace(',', '_'); }
                        if (objEmailItem.SenderEmailAddress.Contains(","))
                        { objEmailItem.SenderEmailAddress = objEmailItem.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + kfldNom + "," + objEmailItem.Subject + "," + objEmailItem.SenderEmailAddress);
                        i = 2;
                    }
                    catch (Exception erEx)
                    {
                        m_objLog4Net.Error("CSV Entering" + erEx.Message);
                    }
                    #endregion
                }

                if (i == 1)
                {
                    m_iItm++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
                if (i == 2)
                {
                    m_iDup++;
                    Application.DoEvents();
                    evntUpdateCount(m_iDup, m_iItm);
                    Application.DoEvents();
                }
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (mergeMailItems)" + erEx.Message);
            }
        }

        #endregion merge functions 
    }
}
