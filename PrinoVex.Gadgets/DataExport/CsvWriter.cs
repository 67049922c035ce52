/*
 * Writes a DataTable to a CSV file. The first line holds each column's string form, and each row
 * then gets one line with its fields joined by commas. Three percent escapes in cell text are
 * turned back into characters, and a cell is quoted only when it holds a comma, a quote or a line
 * break.
 */
using System;
using System.Data;
using System.Xml.Xsl;
using System.IO;
using DataExport;
namespace DataExport
{
    class CsvWriter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void WriteCsv (DataTable dataTable, string csvFilepath)
        {
            string stringValue = null;
            // Passing false overwrites any existing file, and the finally block closes the writer
            // even if writing throws.
            StreamWriter sw = new StreamWriter(csvFilepath, false);
            try
            {
                //headers    
                int noOfColumns = dataTable.Columns.Count;
                for (int j = 0;j < noOfColumns;j++)
                {
                    sw.Write(dataTable.Columns[j]);
                    if(j < noOfColumns - 1)
                    {
                        sw.Write(",");
                    }
                }
                sw.Write(sw.NewLine);
                foreach (DataRow dr in dataTable.Rows)
                {
                    for (int j = 0;j < noOfColumns;j++)
                    {
                        // A DBNull cell writes nothing, which leaves an empty field between its
                        // commas.
                        if(!Convert.IsDBNull(dr[j]))
                        {
                            stringValue = dr[j].ToString();
                            stringValue=stringValue.Replace("%2F","/");
                            stringValue=stringValue.Replace("%5C","\\");
                            // %25 is undone last, so "%252F" becomes "%2F" rather than "/".
                            stringValue=stringValue.Replace("%25","%");
                            if(stringValue.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
                            {
                                // Embedded quotes are doubled, so a"b is written as "a""b".
                                stringValue = "\"" + stringValue.Replace("\"", "\"\"") + "\"";
                            }
                            sw.Write(stringValue);
                        }
                        if(j < noOfColumns - 1)
                        {
                            sw.Write(",");
                        }
                    }
                    sw.Write(sw.NewLine);
                }
            }
            finally
            {
                sw.Close();
            }
        }
    }
}
