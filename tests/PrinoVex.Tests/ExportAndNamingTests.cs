/*
 * Checks three helpers against fixed expected output: CSV export of a DataTable, cleaning of
 * folder paths, and checking of a daily MD5 hash. The CSV test writes to a temp file and compares
 * every line, and the hash test builds its expected values with a local copy of the hashing
 * scheme.
 */
using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using DataExport;
using FileNaming;
using Xunit;

namespace PrinoVex.Tests
{
    public class ExportAndNamingTests
    {
        [Fact]
        public void WriteCsvWritesHeaderAndRowsDecodingEscapesAndQuotingCellsThatNeedIt()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Folder");
            table.Columns.Add("Count", typeof(int));
            // Each escape is decoded once: %2F becomes /, %5C becomes \ and %25 becomes %, giving
            // Inbox/Sent\Old%.
            table.Rows.Add(@"Inbox%2FSent%5COld%25", 3);
            // A DBNull cell is written as an empty field, so the line ends in a bare comma.
            table.Rows.Add("Notes", DBNull.Value);
            // The comma forces the cell into quotes, and each inner quote is doubled.
            table.Rows.Add("Q3, \"plan\"", 2);
            // Decoding runs only once: %25 becomes %, and the 5C after it stays literal, so the
            // cell is written as Rates 100%5C.
            table.Rows.Add("Rates 100%255C", 1);
            string path = Path.GetTempFileName();

            new CsvWriter().WriteCsv(table, path);

            Assert.Equal(new[] { "Folder,Count", @"Inbox/Sent\Old%,3", "Notes,", "\"Q3, \"\"plan\"\"\",2", "Rates 100%5C,1" }, File.ReadAllLines(path));
        }

        [Theory]
        [InlineData("C:\\Out\\Re/Fw\\a/b", 100, "C:\\Out\\Re_Fw\\a_b\\")]
        [InlineData("C:\\Out\\Inbox", 6, "C:\\Out\\")]
        [InlineData("", 100, "Empty_Subject\\")]
        public void SanitizePathCleansEachFolderAndCutsToLength(string path, int length, string expected)
        {
            Assert.Equal(expected, FileNameUtilities.SanitizePath(path, length));
        }

        /// <summary>
        /// The string that gets hashed is machine, day, month, year and key, joined with
        /// underscores and dashes; day and month have no leading zeros. The result is lowercase hex
        /// with no dashes.
        /// </summary>
        private static string DailyHash(string machine, string key, DateTime day)
        {
            byte[] hash = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(machine + "_" + day.Day + "-" + day.Month + "-" + day.Year + "_" + key));
            return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
        }

        [Fact]
        public void VerifyDailyHashAcceptsOnlyTheCurrentWindow()
        {
            // VerifyDailyHash takes the key before the machine, the reverse of the argument order
            // in DailyHash.
            Assert.True(FileNameUtilities.VerifyDailyHash("slot", "machine", DailyHash("machine", "slot", DateTime.Today)));
            Assert.False(FileNameUtilities.VerifyDailyHash("slot", "machine", DailyHash("machine", "slot", DateTime.Today.AddDays(-5))));
            Assert.False(FileNameUtilities.VerifyDailyHash("slot", "other", DailyHash("machine", "slot", DateTime.Today)));
        }
    }
}
