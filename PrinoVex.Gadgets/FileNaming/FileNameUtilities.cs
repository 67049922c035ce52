/*
 * Checks a date-based MD5 value and turns a backslash-separated path into one usable as folder
 * names. VerifyDailyHash builds one candidate string per day and hashes it with ComputeMd5Hex,
 * while SanitizePath uses neither of them.
 */
using System;
using System.Data;
using System.Text;
using System.Xml.Xsl;
using System.IO;

namespace FileNaming
{
    static class FileNameUtilities
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool VerifyDailyHash (string m_strSlotKeyEncrypted, string m_objLog, string slotKeyPlainText)
        {
            // Tries offsets -1 to 2, which covers yesterday, today and the next two days, and
            // returns true at the first match.
            int dayAdded = -1;
            while(dayAdded < 3)
            {
    

          DateTime dt = DateTime.Today.AddDays(dayAdded);
            // The date has no zero padding and runs day-month-year, so day 5 of month 3 begins as
            // "5-3".
            string Day = dt.Day + "-" + dt.Month;
            Day = Day + "-" + dt.Year;

                string strStringToBeMD5d="";
                strStringToBeMD5d = m_objLog + "_" + Day + "_" + m_strSlotKeyEncrypted;

                string md5Value = ComputeMd5Hex(strStringToBeMD5d);
            // The comparison is ordinal and case-sensitive, and the hash is lowercase hex, so
            // slotKeyPlainText matches only in lowercase.
            if (md5Value == slotKeyPlainText)
            {   return true; }

                dayAdded++;
            }
        return false;
        }



        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ComputeMd5Hex (string strStringToBeMD5)
        {
            System.Security.Cryptography.MD5CryptoServiceProvider x = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] bs = System.Text.Encoding.UTF8.GetBytes(strStringToBeMD5);
            bs = x.ComputeHash(bs);
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            foreach (byte b in bs)
            {
                // Each of the 16 hash bytes becomes two hex digits, giving 32 characters.
                s.Append(b.ToString("x2").ToLower());
            }
            string md5Value = s.ToString();
            return md5Value;
        }


[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string SanitizePath (string ParentSubject, int pPathLength)
        {
            string folderName = "";
            string folderPath = "";
            try {
                char[] invalidChars = Path.GetInvalidFileNameChars();
                if((String.IsNullOrEmpty(ParentSubject)))ParentSubject="Empty_Subject";
                string[] folders = ParentSubject.Split('\\');

                // The first segment, such as a drive like C:, is kept unchanged, and only the
                // later segments have invalid file-name characters replaced with '_'.
                ParentSubject = folders[0] + "\\";
                 for(int i=1;i<folders.Length;i++)
                {
                    folderName = folders[i];
                    foreach(char c in invalidChars)
                    {
                        folderName=folderName.Replace(c,'_');

                    }
                    ParentSubject = ParentSubject + folderName + "\\" ;

                }

                ParentSubject = ParentSubject.Substring(0, ParentSubject.Length-1);
                folderPath = ParentSubject;

                // Truncation happens before the trailing backslash is added, so with pPathLength 5
                // the path C:\a_b\c becomes C:\a_\.
                if(folderPath.Length > pPathLength)
                    folderPath = folderPath.Substring(0, pPathLength);
                return folderPath + "\\";
            }
            catch (Exception e) {
                // A negative pPathLength makes Substring throw, and in that case the rebuilt path
                // is returned without a trailing backslash.
                return ParentSubject;
            }
        }
    }
}
