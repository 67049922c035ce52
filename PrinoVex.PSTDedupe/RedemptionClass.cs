/*
 * Deduplicates Outlook items by copying each item of a source PST into a destination PST only when
 * a key built from the item's fields has not been seen before; every other item is written out as
 * a duplicate line. Createpst must run first: it picks a free file name, opens the destination
 * store and empties its root, and getFolder later uses the session and store it sets.
 * RemoveDuplicates then opens the source and walks the root and every subfolder depth-first
 * through mergePSTExec. mergePSTExec maps each source folder to a destination folder with the same
 * path and type, caches it in m_folderList, and passes each item to addItemToDestination. That
 * method picks a type-specific merge method, which checks its key against m_DupItemsDataTable,
 * copies or logs the item, and raises evntUpdateCount; most failures are logged through log4net
 * and swallowed.
 */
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
    /// <summary>
    /// One instance carries state between calls. The destination session and store opened by
    /// Createpst stay open and are reused by every later RemoveDuplicates call. RemoveDuplicates
    /// rebuilds the counters, folder cache and key table for each source file, so keys are only
    /// compared among items of the same source file, even when several files are merged into one
    /// destination.
    /// </summary>
    public class RedemptionClass
    {
        /// <summary>
        /// Shared by every instance and set once by the static constructor; each catch block in the
        /// class writes its message here, prefixed with a class and method label.
        /// </summary>
        public static ILog m_objLog4Net;

        static RedemptionClass()
        {
            
            m_objLog4Net = LogManager.GetLogger("DeDupeMainFrmCls");
        }

        //it counts the duplicate items in the pstfile.
        public delegate void UpdateCountDGV(int iDupcnt, int iItemcnt);
        /// <summary>
        /// Raised after each item that was copied or logged as a duplicate, with the running
        /// duplicate count first and the copied count second. It is invoked without a null check,
        /// so a handler must be attached before RemoveDuplicates runs. Without one the call throws,
        /// the merge method's catch logs it, and the counter has already been incremented.
        /// </summary>
        public event UpdateCountDGV evntUpdateCount;

        /// <summary>
        /// Both are reset to zero at the start of RemoveDuplicates. m_iItm rises only when an item
        /// was copied into the destination, and m_iDup only when a duplicate line was written;
        /// items skipped by the type flags, or whose copy failed, change neither.
        /// </summary>
        private int m_iDup, m_iItm;		//it counts the total number of items and duplicate items in the pstfile.
        /// <summary>
        /// When set, mergePSTExec stops after the fifteenth item of each folder.
        /// </summary>
        private bool m_blDemo;
        /// <summary>
        /// Each of the six item-type flags gates one branch of addItemToDestination; an item whose
        /// flag is off is neither copied nor counted.
        /// </summary>
        private bool m_blTasks = false;
        private bool m_blCalendar = false;
        private bool m_blJournal = false;
        private bool m_blMails = false;
        private bool m_blNotes = false;
        private bool m_blContacts = false;
        /// <summary>
        /// When true, the folder path is left out of every duplicate key, so matching items in
        /// different folders count as duplicates. When false, keys start with the folder path and
        /// only items in the same folder can match.
        /// </summary>
        private bool m_rbtAcrossFldr = false;

        /// <summary>
        /// Holds only the file name of the source, taken with Path.GetFileName. The first duplicate
        /// logged while the name contains a comma replaces those commas with underscores here, and
        /// the changed value stays until the next RemoveDuplicates call sets it again.
        /// </summary>
        private string m_strSourcePstPath = null;               //contain the complete pstfile path.
        /// <summary>
        /// Filled by createAltfilename with the numbered file name chosen when the requested
        /// destination already exists; createDestinationFile reads it right after.
        /// </summary>
        private string m_strnwPSTname = null;                   //contain the new pstfile path.
        /// <summary>
        /// Full path of the destination store, set by Createpst and written as the second column of
        /// the per-file summary line in RemoveDuplicates.
        /// </summary>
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
        /// <summary>
        /// Set by Createpst and read by getFolder. The store's Name becomes the first segment of
        /// every destination folder path, and the destination session resolves and creates those
        /// folders.
        /// </summary>
        public RDOPstStore m_objDestinationStore = null;
        public RDOSession m_objDestRDOSession = null;

        /// <summary>
        /// Opened by RemoveDuplicates for one source file, with its session logged off in the
        /// finally block; getFolder uses the source session to find the source folder matching each
        /// destination level.
        /// </summary>
        private RDOPstStore m_SourceStore = null;
        /// <summary>
        /// One-column table of every duplicate key seen in the current source file, rebuilt by
        /// RemoveDuplicates. Keys are stored as built and looked up with DataTable.Select, so
        /// single quotes are doubled only in the filter text.
        /// </summary>
        private DataTable m_DupItemsDataTable = null;
        //it contain the folder list to create a new folder in creating a new pstfile.
        private ListDictionary m_fileExists = null;

        #region Constructors
        //Initialize the required variables.
        public RedemptionClass(bool p_blTasks, bool p_blCalendar, bool p_blJournal, bool p_blMails, bool p_blNotes, bool p_blContacts, bool p_blDemo, bool p_rbtAcrossFldr)
        {
            // Every flag is first cleared and then overwritten from its argument, so the stored
            // values end up equal to the arguments; m_fileExists starts as an empty dictionary.
            m_blDemo = false;

            m_blTasks = false;
            m_blCalendar = false;
            m_blJournal = false;
            m_blMails = false;
            m_blNotes = false;
            m_blContacts = false;

            m_rbtAcrossFldr = false;

            m_strSourcePstPath = null;
            m_strnwPSTname = null;
            m_strFullPSTpath = null;
            m_DupItems = null;
            m_fileExists = new ListDictionary();

            // Application.DoEvents, called throughout this class, processes pending window
            // messages so the form keeps repainting during a long run on the UI thread. Any form
            // event handler can therefore run at one of these points, in the middle of a merge.
            Application.DoEvents();
            m_blTasks = p_blTasks;
            m_blCalendar = p_blCalendar;
            m_blJournal = p_blJournal;
            m_blMails = p_blMails;
            m_blNotes = p_blNotes;
            Application.DoEvents();
            m_blContacts = p_blContacts;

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
            // Runs one full pass over a source PST. Createpst must have run before, because
            // getFolder builds destination folders through m_objDestRDOSession and
            // m_objDestinationStore. Any exception here is logged and the pass simply ends.
            try
            {
                // Counters, folder cache and key table are rebuilt per source file, so totals and
                // duplicate detection restart with each call.
                m_iDup = 0;
                m_iItm = 0;
                m_folderList = new ListDictionary();
                m_dupFolderList = new ListDictionary();
                m_DupItemsDataTable = new DataTable();
                Application.DoEvents();
                m_DupItemsDataTable.Columns.Add("DuplicateStr", typeof(System.String));
                // lstPasswrdPST is keyed by the same full path that is passed in. When it holds an
                // entry, the entry's text is passed as the store password; otherwise the store is
                // opened with no password. The dictionary itself must not be null, or this lookup
                // throws and the pass ends in the catch.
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
                // Only the file name is kept; it becomes the first column of every duplicate line
                // written by the merge methods.
                m_strSourcePstPath = Path.GetFileName(strfilename);

                //Merge the items of PST with No Folder
                Application.DoEvents();
                // Items stored directly in the root are processed first, with the root itself as
                // the folder to map.
                mergePSTExec(m_SourceStore, m_SourceStore.IPMRootFolder);

                //Merge the items of each folders of the PST
                for (int i = 1; i <= m_SourceStore.IPMRootFolder.Folders.Count; i++)
                {
                    Application.DoEvents();
                    // Folder collections are indexed from 1 through Count. Each top-level folder
                    // goes to mergePSTItems, which handles its items and then recurses into its
                    // subfolders.
                    RDOFolder sourceFolder = m_SourceStore.IPMRootFolder.Folders[i];
                    mergePSTItems(m_SourceStore, sourceFolder);
                }
                
                // Writes one summary line per source file: source path, destination path,
                // duplicate count and copied count, joined by commas without quoting.
                Mainfrm.m_strmFinalRpt.WriteLine(strfilename + "," + m_strFullPSTpath + "," + m_iDup + "," + m_iItm);
                Application.DoEvents();
                m_SourceStore.IPMRootFolder.Save();
                GC.Collect();
            }
            catch (Exception erEx)
            {
                m_objLog4Net.Error("RedemptionClass class (RemoveDuplicates)" + erEx.Message);
            }
            finally
            {
                // Runs after success or failure and logs off the source session whenever a source
                // store reference is set.
                if (m_SourceStore != null) m_SourceSession.Logoff();
            }
        }

        //Merge items of the folders of the pst
        private void mergePSTItems(RDOPstStore sourceStore, RDOFolder rdoSourceFolder)
        {
            // Walks depth-first: a folder's own items are handled before any of its subfolders.
            // Each recursive call has its own catch, so a failure inside one subfolder is logged
            // there and its siblings are still visited. Only a failure while reading this folder's
            // own subfolder list ends the loop here.
            try
            {
                Application.DoEvents();
                mergePSTExec(sourceStore, rdoSourceFolder);
                if (rdoSourceFolder.Folders.Count > 0)
                {
                    Application.DoEvents();
                    for (int j = 1; j <= rdoSourceFolder.Folders.Count; j++)
                    {
                        Application.DoEvents();
                        RDOFolder subFolder = rdoSourceFolder.Folders[j];
                        mergePSTItems(sourceStore, subFolder);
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
            // Example: for C:\Out\Merged.pst that already exists, createDestinationFile returns
            // Merged(1).pst (or the next free number), and the store is opened at
            // C:\Out\Merged(1).pst. Errors are only logged.
            try
            {
                string sDirectoryPath = Path.GetDirectoryName(p_strDestPstPath);
                string sPstName = createDestinationFile(p_strDestPstPath);
                m_strFullPSTpath = Path.Combine(sDirectoryPath, sPstName);
                m_objDestRDOSession = new RDOSession();
                // The file name is passed as the store's display name; getFolder later takes
                // m_objDestinationStore.Name as the first segment of every destination path.
                m_objDestinationStore = m_objDestRDOSession.LogonPstStore(m_strFullPSTpath,1, sPstName, null);
                Application.DoEvents();
                // Deletes the folders already under the store's root, so the destination starts
                // with no folders there and getFolder builds the tree from the source paths.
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
            // Returns only a file name, not a path: the requested name when no file is there, or
            // the numbered name from createAltfilename when one is. Returns null if an exception
            // was logged.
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
                // Splits the path into folder, bare name and extension, then stores the first free
                // numbered name in m_strnwPSTname; when the file does not exist, the field is left
                // as it was.
                if (File.Exists(p_strPathToSave))
                {
                    //get the filename with extension
                    string filenamewithext = Path.GetFileName(p_strPathToSave);

                    //get the file extension
                    string extension = Path.GetExtension(p_strPathToSave);

                    //get the fllename without extension e.g Microsoft.vhd.. it return Microsoft
                    string filenameonly = Path.GetFileNameWithoutExtension(p_strPathToSave);

                    string directoryname = Path.GetDirectoryName(p_strPathToSave);
                    filenamewithext = getNewPstName(directoryname, filenameonly, extension);
                    m_strnwPSTname = filenamewithext;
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
                // Tries Name(1).ext up to Name(99).ext in the same folder and stops at the first
                // that does not exist. For example, with Archive.pst and Archive(1).pst present,
                // the result is Archive(2).pst. If all 99 exist, the last candidate,
                // Archive(99).pst, is still returned.
                for (int iNumber = 1; iNumber < 100; iNumber++)
                {
                    sFileName = p_strPstName + "(" + iNumber + ")" + p_Extension;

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
            // Copies one source item into objDestFolder. Items whose class is one of the listed
            // standard names are copied directly; any other class goes through a .msg file. Errors
            // are logged and rethrown, so mergeMailItems can try its own fallback and the other
            // merge methods end in their catch without counting the item.
            string filePath = "";
            RDOMail pItem = null;

            try
            {

                Application.DoEvents();
                // The comparison is exact and case-sensitive. A derived class such as
                // IPM.Note.SMIME, or any custom form class, does not match the eleven listed names
                // and takes the .msg route.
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
                    // Every item uses this same file in the application folder. A new item of the
                    // folder's default type is created and then filled by importing the saved
                    // message before it is saved.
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
                // Rethrowing lets the caller decide whether to fall back or give up; the merge
                // methods count an item only after this returns normally.
                throw;
            }
        }

        //it execute the merge the items in the pstfile.
        //param.. sourcefolder-which folder items you wnat to merge.
        private void mergePSTExec(RDOPstStore sourceStore, RDOFolder rdoSourceFolder)
        {
            // Handles the items stored directly in one folder, resolving each to a destination
            // folder with the same path. Each item has its own try block, so one failing item is
            // logged and the loop moves on to the next.
            m_lstFldrName = new ListDictionary();
            RDOFolder destFolder = null;

            try
            {
                // Item collections are 1-based. A null item is skipped without stopping the loop.
                for (int i = 1; i <= rdoSourceFolder.Items.Count; i++)
                {
                    Application.DoEvents();
                    try
                    {
                        RDOMail srcItem = rdoSourceFolder.Items[i];
                        if(null!=srcItem)
                        {
                            Application.DoEvents();
                            // The destination is chosen from the item's own Parent folder path,
                            // not from rdoSourceFolder.
                            RDOFolder2 objFolder = (RDOFolder2)srcItem.Parent;
                            string sFolderPath = objFolder.FolderPath.ToString();
                            // m_folderList is keyed by the full source folder path and holds the
                            // destination folder getFolder returned for it, so getFolder runs once
                            // per folder that yields a destination.
                            if (m_folderList.Contains(sFolderPath))
                            {
                                Application.DoEvents();
                                destFolder = (RDOFolder)m_folderList[sFolderPath];
                                addItemToDestination(destFolder,srcItem);
                                Application.DoEvents();
                            }
                            else
                            {
                                // When getFolder returns null, the item is not copied and the path
                                // is not cached, so the next item of the same folder tries
                                // getFolder again.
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
                    catch (Exception erEx)
                    {
                        m_objLog4Net.Error("RedemptionClass class (mergePSTExec)" + erEx.Message);
                    }
                    // Checked after each item, including skipped or failed ones, so a demo run
                    // handles at most items 1 to 15 of each folder.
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
                // getMessageClass returns 1 mail, 2 contact, 3 task, 4 calendar, 5 note, 6
                // journal, or -1; -1 falls to the default branch and is treated as mail. Each
                // branch copies only when its flag is set. The casts to typed item interfaces
                // throw if the item is not of that kind; the catch below logs that and the item is
                // left uncounted.
                switch (getMessageClass(mailItem.MessageClass))
                {
                    case 1:
                        if (m_blMails)
                        {
                            Application.DoEvents();
                            mergeMailItems(rdoDestFolder, mailItem);
                        }
                        break;
                    case 2:
                        if (m_blContacts)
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
                        if (m_blTasks)
                        {
                            Application.DoEvents();
                            mergeTaskItems(rdoDestFolder, (RDOTaskItem)mailItem);
                        }
                        break;
                    case 4:
                        if (m_blCalendar)
                        {
                            Application.DoEvents();
                            mergeCalenderItems(rdoDestFolder, (RDOAppointmentItem)mailItem);
                        }
                        break;
                    case 5:
                        if (m_blNotes)
                        {
                            Application.DoEvents();
                            mergeNoteItems(rdoDestFolder, (RDONoteItem)mailItem);
                        }
                        break;
                    case 6:
                        if (m_blJournal)
                        {
                            Application.DoEvents();
                            mergeJournalItems(rdoDestFolder, (RDOJournalItem)mailItem);
                        }
                        break;
                    default:
                        if (m_blMails)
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
            // Zero-pads each field to two digits and joins them as year-month-day, plus
            // hour:minute:second unless OnlyDate is set. For example, month 3, day 7, hour 9,
            // minute 5 and second 0 become 03, 07, 09, 05 and 00. The year is not padded, and on
            // failure an empty string is returned.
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
                    // Every caller in this class passes false, so the journal, calendar and task
                    // keys carry the full time to the second.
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
            // Finds or creates the destination folder that mirrors a source folder path. Missing
            // levels are created one at a time, and the deepest one is returned, or null on
            // failure. When a destination folder at that path holds a different item type than the
            // source, a sibling with a type suffix such as _Calendars is used or created instead
            // of mixing types.
            RDOFolder parentFolder = null;
            RDOFolder tempFolder = null;
            string sDestPath = @"\\";
            string sFolderPath = "";
            string[] arName = null;
            string[] arrFldrPath = null;
            RDOFolder pstFolder = null;
            string sRelPath = null;
            string sSourcePath = null;
            int iFolderType = 0;
            bool isFldrtypeDiff = false;

            try
            {
                // Example: source path \\Src\Inbox\Work becomes Src\Inbox\Work. With a destination
                // store named Dest, the loop below gives Dest\Inbox\Work, so arName holds Dest,
                // Inbox and Work. Only the first segment is replaced; the rest are kept as they
                // appear in the path.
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

                // Builds sDestPath one segment at a time (\\Dest\, then \\Dest\Inbox\, then
                // \\Dest\Inbox\Work\) and resolves or creates each level in turn; tempFolder and
                // the mismatch flag are reset for every level.
                for (int i = 0; i < arName.Length; i++)
                {
                    Application.DoEvents();
                    tempFolder = null;
                    isFldrtypeDiff = false;
                    sDestPath = sDestPath + arName[i] + @"\";
                    try
                    {
                        try
                        {
                            // Maps the destination level back to the source: everything after the
                            // first segment is appended to the source store name, so \\Dest\Inbox\
                            // becomes \\Src\Inbox. The source folder's DefaultItemType decides the
                            // type wanted at this level; if that lookup fails, the type of the
                            // item's own folder is used.
                            sRelPath = sDestPath.TrimStart(new char[] { '\\' });
                            if (sRelPath.IndexOf('\\') < 0)
                                sSourcePath = @"\\" + sourceStore.Name;
                            else
                            {
                                Application.DoEvents();
                                sRelPath = sRelPath.Substring(sRelPath.IndexOf('\\'));
                                sSourcePath = @"\\" + sourceStore.Name + sRelPath;
                            }
                            sSourcePath = sSourcePath.TrimEnd(new char[] { '\\' });
                            pstFolder = m_SourceSession.GetFolderFromPath(sSourcePath);
                            iFolderType = pstFolder.DefaultItemType;
                        }
                        catch
                        { iFolderType = rdoSourceFolder.DefaultItemType; }
                        // When no folder exists at this path, either the lookup or the
                        // DefaultItemType read on its result throws. The outer catch then leaves
                        // tempFolder null, so the folder is created below.
                        tempFolder = m_objDestRDOSession.GetFolderFromPath(sDestPath);
                        try
                        {
                            // When the existing folder holds another item type, the suffixed
                            // sibling for the wanted type is tried; for example,
                            // \\Dest\Inbox\Work\ with type 1 looks up \\Dest\Inbox\Work_Calendars.
                            // Suffixes follow the type code: 0 _Mails, 1 _Calendars, 2 _Contacts,
                            // 3 _Tasks, 4 _Journals, 5 _Notes. A failed lookup is ignored and the
                            // mismatched folder is kept.
                            if (!(tempFolder.DefaultItemType == iFolderType))
                            {
                                Application.DoEvents();
                                string sDestFolder = sDestPath.TrimEnd(new char[] { '\\' });
                                string sAltPath = sDestFolder.Substring(0, sDestFolder.LastIndexOf('\\'));
                                string sLeafName = sDestFolder.Substring(sDestFolder.LastIndexOf('\\'));
                                switch (iFolderType)
                                {
                                    case 0:
                                        sAltPath = sAltPath + sLeafName + "_Mails";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(sAltPath);
                                        break;
                                    case 1:
                                        sAltPath = sAltPath + sLeafName + "_Calendars";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(sAltPath);
                                        break;
                                    case 2:
                                        sAltPath = sAltPath + sLeafName + "_Contacts";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(sAltPath);
                                        break;
                                    case 3:
                                        sAltPath = sAltPath + sLeafName + "_Tasks";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(sAltPath);
                                        break;
                                    case 4:
                                        sAltPath = sAltPath + sLeafName + "_Journals";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(sAltPath);
                                        break;
                                    case 5:
                                        sAltPath = sAltPath + sLeafName + "_Notes";
                                        tempFolder = m_objDestRDOSession.GetFolderFromPath(sAltPath);
                                        break;
                                }
                            }
                        }
                        catch
                        { }
                        // If the type still differs and this level has the source folder's own
                        // name (compared case-insensitively), a new suffixed folder is made below.
                        // For an intermediate level with another name, the existing folder is kept
                        // as the parent even though its type differs.
                        if (tempFolder.DefaultItemType != iFolderType)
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
                        // Folder paths write /, \ and % inside names as %2F, %5C and %25; these
                        // are turned back so the created folder carries the real name. %25 is
                        // decoded last, so a name holding a literal %2F, written as %252F, is not
                        // decoded twice.
                        string sFolderName = arName[i].Replace("%2F", "/");
                        sFolderName = sFolderName.Replace("%5C", "\\");
                        sFolderName = sFolderName.Replace("%25", "%");
                        Application.DoEvents();
                        // The folder is created under the previous level, with the default folder
                        // kind for the wanted type. The suffix is added only when an existing
                        // folder of the same name had a different type. Type 0 and any unlisted
                        // code create a mail folder, and a failure there is logged and leaves
                        // tempFolder null.
                        switch (iFolderType)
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
                    // The folder just found or created becomes the parent for the next segment;
                    // after the last segment, tempFolder is the folder returned.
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
            // Builds the year-month-day hour:minute:second text used in mail keys, zero-padding
            // every field except the year. Note the argument order: day, month, second, minute,
            // hour, year.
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
                    // When the second is 0 and the minute is above 0, the minute is lowered by
                    // one: 10:30:00 becomes 10:29:00, while 10:30:15 stays 10:30:15 and 10:00:00
                    // stays 10:00:00.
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
            // Hashes the UTF-8 bytes of input with MD5 and writes each of the 16 bytes as two
            // uppercase hex digits, giving a 32-character string. Equal text gives an equal
            // string, which keeps mail keys short while still comparing bodies.
            Application.DoEvents();
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(input);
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
            // Each setting is read as one string and tested with string.Contains, a case-sensitive
            // substring test: with a mail setting of IPM.Note;IPM.Post, both IPM.Note and the bare
            // class IPM match. If a setting is missing, its value is null, Contains throws, and
            // addItemToDestination logs the error without handling the item.
            string configMailMessageClass = ConfigurationManager.AppSettings["MailMessageClass"];
            string configContactMessageClass = ConfigurationManager.AppSettings["ContactMessageClass"];
            string configTaskMessageClass = ConfigurationManager.AppSettings["TaskMessageClass"];
            string configCalendarMessageClass = ConfigurationManager.AppSettings["CalendarMessageClass"];
            #endregion
            Application.DoEvents();
            // Order matters. The mail setting is tested first, but IPM.Task, IPM.Activity and
            // IPM.StickyNote are kept out of it case-insensitively so they can reach their own
            // categories. Notes and journals are recognised only by those exact names, not by
            // settings.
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
        private void mergeDistributnItems(RDOFolder rdoDestFolder, RDODistListItem rdoDistList)
        {
            // Builds a key from the list name and every member's name and address, so two lists
            // match only when they have the same members in the same order.
            int i = 0;
            string sFldrname = null;
            string sDistName = string.Empty;
            string sMemName = string.Empty;
            string memAddress = string.Empty;
            string sItemKey = string.Empty;

            try
            {
                Application.DoEvents();
                i = 0;
                sFldrname = null;
                sDistName = null;
                sMemName = null;
                memAddress = null;
                sItemKey = null;

                #region Folder name
                // The folder path keeps the store segment; only the leading backslashes are
                // removed.
                sFldrname = ((RDOFolder2)rdoDistList.Parent).FolderPath;
                sFldrname = sFldrname.TrimStart(new char[] { '\\' });
                #endregion

                #region distribution name
                sDistName = rdoDistList.DLName;
                if(sDistName== null){sDistName="";}
                #endregion
                for (int j = 0; j < rdoDistList.MemberCount; j++)
                {
                    #region name
                    // Members are 1-based, hence j + 1. A member without a name contributes an
                    // empty name field.
                    sMemName = rdoDistList.Members[j + 1].Name;
                    if(sMemName == null){sMemName="";}
                    #endregion

                    #region Address
                    memAddress = rdoDistList.Members[j + 1].Address.ToString();
                    if (memAddress == null) { memAddress = ""; }
                    #endregion
                    sItemKey = sItemKey + "," + sMemName + "," + memAddress;
                }
                Application.DoEvents();
                // Each member added ,name,address to the key. A list Team with members (A, 1) and
                // (B, 2) gives Team,A,1,B,2 across folders, or Src\Contacts,Team,A,1,B,2
                // otherwise.
                if (m_rbtAcrossFldr)//add the string to the dataTable.
                { sItemKey = sDistName + sItemKey; }
                else
                { sItemKey = sFldrname + "," + sDistName + sItemKey; }
                #region hash key for destfile
                string sDuplicateStr = sItemKey;
                // The stored row keeps the unescaped key, while the filter text doubles each
                // single quote so it can sit inside the quoted literal of DataTable.Select. For
                // example, key O'Neil is stored as O'Neil and found with DuplicateStr='O''Neil'.
                sItemKey = sItemKey.Replace("'", "''");
                DataRow[] foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + sItemKey + "'");
                // A new key is recorded before the copy, so if the copy fails the key stays in the
                // table and a later identical item is logged as a duplicate.
                if (foundRows.Length < 1)
                {
                    if(sDuplicateStr!=null)
                    {
                        DataRow dr = m_DupItemsDataTable.NewRow();
                        dr[0] = sDuplicateStr;
                        m_DupItemsDataTable.Rows.Add(dr);
                    }
                       copyMail((RDOMail)rdoDistList, (RDOFolder2)rdoDestFolder);
                    i = 1;
                }
                else
                {
                    #region Process to copy in CSV
                    try
                    {
                        #region Check for Comma
                        // Commas become underscores so each duplicate line keeps four
                        // comma-separated fields. Subject and sender are changed by assigning back
                        // to the source item's own properties, and the change to
                        // m_strSourcePstPath affects every later line for this file.
                        if (m_strSourcePstPath.Contains(","))
                        { m_strSourcePstPath = m_strSourcePstPath.Replace(',', '_'); }
                        if (sFldrname.Contains(","))
                        { sFldrname = sFldrname.Replace(',', '_'); }
                        if (rdoDistList.Subject != null && rdoDistList.Subject.Contains(","))
                        { rdoDistList.Subject = rdoDistList.Subject.Replace(',', '_'); }
                        if (rdoDistList.SenderEmailAddress != null && rdoDistList.SenderEmailAddress.Contains(","))
                        { rdoDistList.SenderEmailAddress = rdoDistList.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        // Duplicate line: source file name, folder path, subject and sender
                        // address.
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + sFldrname + "," + rdoDistList.Subject + "," + rdoDistList.SenderEmailAddress);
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
                // i is 1 after a copy and 2 after a duplicate line. It stays 0 when the copy or
                // the line write failed, and then neither the counters nor the event are touched.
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
            // Note keys use the received time moved one second forward and the trimmed subject,
            // prefixed by the full folder path unless m_rbtAcrossFldr is set.
            int i = 0;
            string sSubject, sDuplicateStr = null;
            int iPrevSec, iHour, iSec, iNextSec;
            string sDay, strMin, sMonth, sHour, sNextSec, sPrevSec, sPrevDate, sNextDate, sFolderPath = null;
            string sItemKey = null;
            
            try
            {
                Application.DoEvents();
                i = 0;
                iPrevSec = 0;
                iHour = 0;
                iNextSec = 0;
                sDay = "";
                sSubject = "";
                sNextSec = "";
                sPrevSec = "";
                sMonth = "";
                sHour = "";
                strMin = "";
                sDuplicateStr = null;

                if (string.IsNullOrEmpty(objNoteItem.Subject))
                { sSubject = ""; }
                else
                {
                    sSubject = objNoteItem.Subject;
                    sSubject = sSubject.Replace("'", "''");
                }

                #region get The Date
                sDay = objNoteItem.ReceivedTime.Day.ToString();
                sMonth = objNoteItem.ReceivedTime.Month.ToString();
                strMin = objNoteItem.ReceivedTime.Minute.ToString();
                iSec = objNoteItem.ReceivedTime.Second;
                iHour = objNoteItem.ReceivedTime.Hour;
                if (iHour < 10)
                {
                    sHour = "0" + iHour.ToString();
                }
                else
                {
                    sHour = iHour.ToString();
                }
                if (strMin.Length < 2)
                {
                    strMin = "0" + strMin;
                }
                Application.DoEvents();
                // Works out the second one below and one above the received second: 30 gives 29
                // and 31, 0 gives 00 and 01, and 59 gives 58 and 00, because the next-second
                // counter stays at 0. The minute is not changed in any of these cases.
                if (iSec > 0)
                {
                    iPrevSec = iSec - 1;
                    if (iPrevSec < 10)
                    {
                        sPrevSec = "0" + iPrevSec.ToString();
                    }
                    else
                    {
                        sPrevSec = iPrevSec.ToString();
                    }
                }
                else
                {
                    iPrevSec = iSec;
                    sPrevSec = "0" + iPrevSec.ToString();
                }
                if (iSec < 59)
                {
                    iNextSec = iSec + 1;
                    if (iNextSec < 10)
                    {
                        sNextSec = "0" + iNextSec.ToString();
                    }
                    else { sNextSec = iNextSec.ToString(); }
                }
                else
                {
                    iPrevSec = iSec;
                    sNextSec = "0" + iNextSec.ToString();
                }
                if (sDay.Length < 2)
                {
                    sDay = "0" + sDay;
                }
                if (sMonth.Length < 2)
                {
                    sMonth = "0" + sMonth;
                }
                Application.DoEvents();
                StringBuilder mBuilder = new StringBuilder(100);
                StringBuilder sBuilder = new StringBuilder(100);
                // Both strings use the received year, month, day, hour and minute; only the
                // seconds differ, and only sNextDate goes into the key.
                mBuilder.AppendFormat("{0}-{1}-{2} {3}:{4}:{5}", objNoteItem.ReceivedTime.Year, sMonth, sDay, sHour, strMin, sPrevSec);
                sBuilder.AppendFormat("{0}-{1}-{2} {3}:{4}:{5}", objNoteItem.ReceivedTime.Year, sMonth, sDay, sHour, strMin, sNextSec);
                sPrevDate = mBuilder.ToString();
                sNextDate = sBuilder.ToString();
                #endregion
                Application.DoEvents();
                #region folder path
                sFolderPath = ((RDOFolder2)objNoteItem.Parent).FolderPath;
                sItemKey = null;
                // sFolderPath here is the full path including the store segment, and the subject
                // was already quote-doubled, so the key holds it in that form.
                if (m_rbtAcrossFldr)
                {
                    sItemKey = sNextDate + "," + sSubject.Trim();
                }
                else
                {
                    sItemKey = sFolderPath + "," + sNextDate + "," + sSubject.Trim();
                }
                #endregion

                #region hash key for destfile
                sDuplicateStr = sItemKey;
                // Fields quote-doubled earlier are doubled again for the filter: a subject O'Neil
                // is stored in the key as O''Neil and looked up as O''''Neil, which Select reads
                // back as O''Neil, so the match still holds.
                sItemKey = sItemKey.Replace("'", "''");
                DataRow[] foundRows;
                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + sItemKey + "'");

                if (foundRows.Length < 1)
                {
                    if(sDuplicateStr!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = sDuplicateStr;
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
                        if (sFolderPath.Contains(","))
                        { sFolderPath = sFolderPath.Replace(',', '_'); }
                        if (objNoteItem.Subject != null && objNoteItem.Subject.Contains(","))
                        { objNoteItem.Subject = objNoteItem.Subject.Replace(',', '_'); }
                        if (objNoteItem.SenderEmailAddress != null && objNoteItem.SenderEmailAddress.Contains(","))
                        { objNoteItem.SenderEmailAddress = objNoteItem.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + sFolderPath + "," + objNoteItem.Subject + "," + objNoteItem.SenderEmailAddress);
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
            // Journal keys use subject, journal type and start time to the second, prefixed by the
            // full folder path unless m_rbtAcrossFldr is set.
            int i = 0;
            string sStartDate, sSubject, sType, sItemKey, sFolderPath, sDuplicateStr = null;
            DateTime dtStart;
            try
            {
                i = 0;
                sSubject = "";
                sType = "";
                sDuplicateStr = null;

                #region check for Subject
                if (string.IsNullOrEmpty(objJournalItem.Subject))
                { sSubject = ""; }
                else
                {
                    sSubject = objJournalItem.Subject;
                    sSubject = sSubject.Replace("'", "''");
                }
                #endregion

                #region check fd type
                // The journal type text goes into the key as it is, without quote doubling.
                if (string.IsNullOrEmpty(objJournalItem.Type))
                { sType = ""; }
                else
                {
                    sType = objJournalItem.Type;
                }
                #endregion
                Application.DoEvents();
                dtStart = objJournalItem.Start;
                sStartDate = ANSIDateFormat(dtStart.Year, dtStart.Month, dtStart.Day, dtStart.Hour, dtStart.Minute, dtStart.Second,false);
                sFolderPath = ((RDOFolder2)objJournalItem.Parent).FolderPath;
                sItemKey = null;
                if (m_rbtAcrossFldr)
                {
                    sItemKey = sSubject.Trim() + "," + sType.Trim() + "," + sStartDate;
                }
                else
                {
                    sItemKey = sFolderPath + "," + sSubject.Trim() + "," + sType.Trim() + "," + sStartDate;
                }
                Application.DoEvents();
                sDuplicateStr = sItemKey;
                sItemKey = sItemKey.Replace("'", "''");
                DataRow[] foundRows;

                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + sItemKey + "'");
                if (foundRows.Length < 1)
                {
                    if(sDuplicateStr!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = sDuplicateStr;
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
                        if (sFolderPath.Contains(","))
                        { sFolderPath = sFolderPath.Replace(',', '_'); }
                        if (objJournalItem.Subject != null && objJournalItem.Subject.Contains(","))
                        { objJournalItem.Subject = objJournalItem.Subject.Replace(',', '_'); }
                        if (objJournalItem.SenderEmailAddress != null && objJournalItem.SenderEmailAddress.Contains(","))
                        { objJournalItem.SenderEmailAddress = objJournalItem.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + sFolderPath + "," + objJournalItem.Subject + "," + objJournalItem.SenderEmailAddress);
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
            // Calendar keys combine location, start time and subject, with the folder path minus
            // its store segment in front unless m_rbtAcrossFldr is set.
            string sSubject, sLocation, sDuplicateStr, sItemKey, sStartDate, sFolderPath = null;
            int i = 0;
            try
            {
                i = 0;
                sSubject = null;
                sLocation = null;
                sFolderPath = null; 
                sStartDate = null;
                Application.DoEvents();
                if (string.IsNullOrEmpty(objCalenderItem.Subject))
                { sSubject = ""; }
                else
                {
                    sSubject = objCalenderItem.Subject;
                    // The subject is trimmed before its quotes are doubled, and both the subject
                    // and the location are quote-doubled before they go into the key.
                    sSubject = sSubject.Trim();
                    sSubject = sSubject.Replace("'", "''");
                }
                if (string.IsNullOrEmpty(objCalenderItem.Location))
                { sLocation = ""; }
                else
                {
                    sLocation = objCalenderItem.Location;
                    sLocation = sLocation.Replace("'", "''");
                }
                Application.DoEvents();
                DateTime dtStart = objCalenderItem.Start;
                sStartDate = ANSIDateFormat(dtStart.Year, dtStart.Month, dtStart.Day, dtStart.Hour, dtStart.Minute, dtStart.Second,false);
                sFolderPath = ((RDOFolder2)objCalenderItem.Parent).FolderPath;
                // Drops the leading backslashes and the store segment, so \\Src\Calendar\Team
                // becomes \Calendar\Team and the same folder in differently named stores gives the
                // same key. A path with no further segment keeps just the store name.
                sFolderPath = sFolderPath.TrimStart(new char[] { '\\' });
                if (sFolderPath.IndexOf('\\') > 0)
                {
                    sFolderPath = sFolderPath.Substring(sFolderPath.IndexOf('\\'));
                }
                sItemKey = null;
                if (m_rbtAcrossFldr)
                {
                    sItemKey = sLocation + "," + sStartDate + "," + sSubject.Trim();
                }
                else
                {
                    sItemKey = sFolderPath + "," + sLocation + "," + sStartDate + "," + sSubject.Trim();
                }
                sDuplicateStr = sItemKey;
                sItemKey = sItemKey.Replace("'", "''");
                DataRow[] foundRows;
                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + sItemKey + "'");
                if (foundRows.Length < 1)
                {
                    if(sDuplicateStr!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = sDuplicateStr;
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
                        if (sFolderPath.Contains(","))
                        { sFolderPath = sFolderPath.Replace(',', '_'); }
                        if (objCalenderItem.Subject != null && objCalenderItem.Subject.Contains(","))
                        { objCalenderItem.Subject = objCalenderItem.Subject.Replace(',', '_'); }
                        if (objCalenderItem.SenderEmailAddress != null && objCalenderItem.SenderEmailAddress.Contains(","))
                        { objCalenderItem.SenderEmailAddress = objCalenderItem.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + sFolderPath + "," + objCalenderItem.Subject + "," + objCalenderItem.SenderEmailAddress);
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
            // Task keys use subject, categories, owner and start date with time, prefixed by the
            // folder path minus its store segment unless m_rbtAcrossFldr is set.
            string sSubject, sCategories, sOwner, sDuplicateStr, sItemKey, sStartDate, sFolderPath = null;
            int i = 0;
            try
            {
                Application.DoEvents();
                i = 0;
                sSubject = null;
                sCategories = null;
                sOwner = null;
                sFolderPath = null; 
                sStartDate = null;

                #region subject 1
                if (string.IsNullOrEmpty(rdoTask.Subject))
                {
                    sSubject = "";
                }
                else
                {
                    sSubject = rdoTask.Subject;
                    sSubject = sSubject.Replace("'", "''");
                }
                #endregion

                #region subject2
                // Categories and owner are not quote-doubled here, unlike the subject, so a quote
                // in them is doubled only in the filter text.
                if (string.IsNullOrEmpty(rdoTask.Categories))
                {
                    sCategories = "";
                }
                else
                {
                    sCategories = rdoTask.Categories;
                }
                #endregion

                #region subject 3
                if (string.IsNullOrEmpty(rdoTask.Owner))
                {
                    sOwner = "";
                }
                else
                {
                    sOwner = rdoTask.Owner;
                }
                #endregion
                DateTime dtStart = rdoTask.StartDate;
                sStartDate = ANSIDateFormat(dtStart.Year, dtStart.Month, dtStart.Day, dtStart.Hour, dtStart.Minute, dtStart.Second,false);
                sFolderPath = ((RDOFolder2)rdoTask.Parent).FolderPath;
                // Same store-segment stripping as for calendar items.
                sFolderPath = sFolderPath.TrimStart(new char[] { '\\' });
                if (sFolderPath.IndexOf('\\') > 0)
                {
                    sFolderPath = sFolderPath.Substring(sFolderPath.IndexOf('\\'));
                }
                sItemKey = null;
                if (m_rbtAcrossFldr)
                {
                    sItemKey = sSubject.Trim() + "," + sCategories.Trim() + "," + sOwner.Trim() + "," + sStartDate;
                }
                else
                {
                    sItemKey = sFolderPath + "," + sSubject.Trim() + "," + sCategories.Trim() + "," + sOwner.Trim() + "," + sStartDate;
                }
                sDuplicateStr = sItemKey;
                sItemKey = sItemKey.Replace("'", "''");
                DataRow[] foundRows;

                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + sItemKey + "'");
                if (foundRows.Length < 1)
                {
                    if(sDuplicateStr!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = sDuplicateStr;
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
                        if (sFolderPath.Contains(","))
                        { sFolderPath = sFolderPath.Replace(',', '_'); }
                        if (rdoTask.Subject != null && rdoTask.Subject.Contains(","))
                        { rdoTask.Subject = rdoTask.Subject.Replace(',', '_'); }
                        if (rdoTask.SenderEmailAddress != null && rdoTask.SenderEmailAddress.Contains(","))
                        { rdoTask.SenderEmailAddress = rdoTask.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + sFolderPath + "," + rdoTask.Subject + "," + rdoTask.SenderEmailAddress);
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
            // Contact keys use full name, first e-mail address and file-as name, each
            // quote-doubled. Unlike calendar, task and mail keys, the folder path here keeps its
            // store segment.
            string sFullName, sEmail, sFileAs, sDuplicateStr, sItemKey, sFolderPath = null;
            int i = 0;
            try
            {
                i = 0;
                sFullName = "";
                sEmail = "";
                sFileAs = "";
                Application.DoEvents();

                #region subject 1
                if (string.IsNullOrEmpty(rdoContact.FullName))
                {
                    sFullName = "";
                }
                else
                {
                    sFullName = rdoContact.FullName;
                    sFullName = sFullName.Replace("'", "''");
                }
                #endregion

                #region subject 2
                if (string.IsNullOrEmpty(rdoContact.Email1Address))
                {
                    sEmail = "";
                }
                else
                {
                    sEmail = rdoContact.Email1Address;
                    sEmail = sEmail.Replace("'", "''");
                }
                #endregion

                #region subject 3
                if (string.IsNullOrEmpty(rdoContact.FileAs))
                {
                    sFileAs = "";
                }
                else
                {
                    sFileAs = rdoContact.FileAs;
                    sFileAs = sFileAs.Replace("'", "''");
                }
                #endregion
                sFolderPath = ((RDOFolder2)rdoContact.Parent).FolderPath;
                sItemKey = null;

                if (m_rbtAcrossFldr)
                {
                    sItemKey = sFullName.Trim() + "," + sEmail.Trim() + "," + sFileAs.Trim();
                }
                else
                {
                    sItemKey = sFolderPath + "," + sFullName.Trim() + "," + sEmail.Trim() + "," + sFileAs.Trim();
                }
                Application.DoEvents();

                
                sDuplicateStr = sItemKey;
                sItemKey = sItemKey.Replace("'", "''");
                DataRow[] foundRows;

                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + sItemKey + "'");
                if (foundRows.Length < 1)
                {
                    if(sDuplicateStr!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = sDuplicateStr;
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
                        if (sFolderPath.Contains(","))
                        { sFolderPath = sFolderPath.Replace(',', '_'); }
                        if (rdoContact.Subject != null && rdoContact.Subject.Contains(","))
                        { rdoContact.Subject = rdoContact.Subject.Replace(',', '_'); }
                        if (rdoContact.SenderEmailAddress != null && rdoContact.SenderEmailAddress.Contains(","))
                        { rdoContact.SenderEmailAddress = rdoContact.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        // The duplicate line uses the contact's Subject and SenderEmailAddress
                        // properties, as for the other item types.
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + sFolderPath + "," + rdoContact.Subject + "," + rdoContact.SenderEmailAddress);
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
            // Mail keys combine sender, subject, received time, attachment count and names, plus
            // MD5 hashes of the plain and HTML bodies with spaces removed. Items whose class
            // contains IPM.Document are saved and imported as .msg; other items go through
            // copyMail, with the same save-and-import as fallback.
            int i = 0;
            string sSenderEmail, sSubject, sReceivedTime, sAttachments, sItemKey, sFolderPath = null;
            string sBody = null;
            try
            {
                sSenderEmail = "";
                sSubject = "";
                sReceivedTime = null;
                // Temporary file for the import routes below, in an MSG folder under the
                // application folder; the same file is used for every item.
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
                    // Formatted by createDateTime, so a message received at 10:30:00 is keyed as
                    // 10:29:00, while one at 10:30:15 keeps its time.
                    sReceivedTime = createDateTime(objEmailItem.ReceivedTime.Day, objEmailItem.ReceivedTime.Month, objEmailItem.ReceivedTime.Second, objEmailItem.ReceivedTime.Minute, objEmailItem.ReceivedTime.Hour, objEmailItem.ReceivedTime.Year);
                }
                else
                {
                    sReceivedTime = "";
                }
                sAttachments = "";
                sBody = "";
                Application.DoEvents();
                for (int j = 1; j <= objEmailItem.Attachments.Count; j++)
                    sAttachments = sAttachments + objEmailItem.Attachments[j].FileName + "-";
                sAttachments = sAttachments.TrimEnd(new char[] { '-' });

                // Folder path without the store segment, as for calendar and task items.
                sFolderPath = ((RDOFolder2)objEmailItem.Parent).FolderPath;
                sFolderPath = sFolderPath.TrimStart(new char[] { '\\' });
                if (sFolderPath.IndexOf('\\') > 0)
                {
                    sFolderPath = sFolderPath.Substring(sFolderPath.IndexOf('\\'));
                }

                sItemKey = null;

                if (m_rbtAcrossFldr)
                {
                    sItemKey = sSenderEmail.Trim() + "," + sSubject.Trim() + "," + sReceivedTime.Trim() + "," + objEmailItem.Attachments.Count + "," + sAttachments.Trim();
                }
                else
                {
                    sItemKey = sFolderPath.Trim() + "," + sSenderEmail.Trim() + "," + sSubject.Trim() + "," + sReceivedTime.Trim() + "," + objEmailItem.Attachments.Count + "," + sAttachments.Trim();
                }
                // The subject, attachment count and names are appended once more, directly after
                // the attachment names with no separating comma. For subject Hello,
                // ...,2,a.pdf-b.txt becomes ...,2,a.pdf-b.txtHello,2,a.pdf-b.txt.
                sItemKey = sItemKey + sSubject.Trim() + "," + objEmailItem.Attachments.Count + "," + sAttachments.Trim();
                Application.DoEvents();
                // Each body that is present adds its MD5 hash after trimming and removing every
                // space. Only spaces are removed, so differences in tabs or line breaks still
                // change the hash, and a mail with both bodies gets two hashes.
                if (objEmailItem.Body != null)
                {
                    sBody = objEmailItem.Body.Trim();
                    sItemKey = sItemKey + "," + createMD5Hash(sBody.Replace(" ", string.Empty));
                }
                if (objEmailItem.HTMLBody != null)
                {
                    sBody = objEmailItem.HTMLBody.Trim();
                    sItemKey = sItemKey + "," + createMD5Hash(sBody.Replace(" ", string.Empty));
                }
                i = 0;
                // The key is written at debug level, so with debug logging on, the subject, sender
                // and attachment names of every mail reach the log.
                m_objLog4Net.Debug("Folderpath" + sFolderPath);
                m_objLog4Net.Debug("Mails" + sItemKey);
                string sDuplicateStr = sItemKey;
                sItemKey = sItemKey.Replace("'", "''");
                DataRow[] foundRows;
                foundRows = m_DupItemsDataTable.Select("DuplicateStr='" + sItemKey + "'");

                if (foundRows.Length < 1)
                {
                    if(sDuplicateStr!=null)
                    {
                    DataRow dr = m_DupItemsDataTable.NewRow();
                    dr[0] = sDuplicateStr;
                    m_DupItemsDataTable.Rows.Add(dr);
                    }
                    Application.DoEvents();
                    //when the mail is the flagged items need to be removed, it display alert. so just move the item.
                    if (objEmailItem.MessageClass.Contains("IPM.Document"))
                    {
                        // These items are saved to the temporary .msg and imported as a new item
                        // of the folder's default type instead of being passed to copyMail.
                        objEmailItem.SaveAs(dest, rdoSaveAsType.olMSG);
                        RDOMail pItem = rdoFolder.Items.Add(rdoFolder.DefaultItemType);
                        pItem.Import(dest, rdoSaveAsType.olMSG);
                        pItem.Save();
                        i = 1;
                    }
                    else
                    {
                        // If copyMail throws, the save-and-import route is tried. If that also
                        // fails, the error is ignored and i stays 0, so the mail is neither copied
                        // nor counted, though its key stays recorded.
                        try { copyMail(objEmailItem, (RDOFolder2)rdoFolder); i = 1; }
                        catch
                        {
                            try
                            {
                                objEmailItem.SaveAs(dest, rdoSaveAsType.olMSG);
                                RDOMail pItem = rdoFolder.Items.Add(rdoFolder.DefaultItemType);
                                pItem.Import(dest, rdoSaveAsType.olMSG);
                                pItem.Save();
                                i = 1;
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
                        if (sFolderPath.Contains(","))
                        { sFolderPath = sFolderPath.Replace(',', '_'); }
                        if (objEmailItem.Subject != null && objEmailItem.Subject.Contains(","))
                        { objEmailItem.Subject = objEmailItem.Subject.Replace(',', '_'); }
                        if (objEmailItem.SenderEmailAddress != null && objEmailItem.SenderEmailAddress.Contains(","))
                        { objEmailItem.SenderEmailAddress = objEmailItem.SenderEmailAddress.Replace(',', '_'); }
                        #endregion
                        // Duplicate line: source file name, folder path minus its store segment,
                        // subject and sender address.
                        Mainfrm.m_strmwrFile.WriteLine(m_strSourcePstPath + "," + sFolderPath + "," + objEmailItem.Subject + "," + objEmailItem.SenderEmailAddress);
                        i = 2;
                    }
                    catch (Exception erEx)
                    {
                        m_objLog4Net.Error("CSV Entering" + erEx.Message);
                    }
                    #endregion
                }

                // Same counting as the other merge methods: only a completed copy or a written
                // duplicate line moves a counter and raises evntUpdateCount.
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
