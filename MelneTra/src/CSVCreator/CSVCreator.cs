/*
 * Builds CSV file names and writes a DataTable to the chosen file as delimited text. Every
 * constructor, setter and proposal method stores its result in one field,
 * CurrentCSVFileCompleteName, which SaveDataTableToCsvFile later opens, so a name must be set
 * before saving. The proposal methods replace that field with a bare, time-stamped name that has
 * no directory. Saving writes a header of column names, then one line per row with each non-null
 * value quoted.
 */
namespace MelneTra.CSVCreator
{
    using System;
    using System.IO;
    using System.Data;

    public class CSVCreator
    {
        /// <summary>
        /// Cuts the last 21 characters off the given path and appends CSVDatafile, so a
        /// 30-character path keeps its first 9 characters. A path shorter than 21 characters makes
        /// Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public string filePathcompilePath(string pCompleteDirectoryPath)
        {
            return pCompleteDirectoryPath.Substring(0, pCompleteDirectoryPath.Length - 21) + @"CSVDatafile";

        }


                
        /// <summary>
        /// Holds the full or bare file name that SaveDataTableToCsvFile opens. It stays empty until
        /// a constructor or setter assigns it.
        /// </summary>
        private string CurrentCSVFileCompleteName = "";                               /// Field to hold the current csv file

        /// <summary>
        /// Constructor
        /// </summary>
        public CSVCreator(string pCompleteDirectoryPathFileName)
        {
            // Drops one trailing backslash so the stored name does not end in a separator. An
            // empty argument makes Substring throw, because the start index would be -1.
            if (pCompleteDirectoryPathFileName.Substring(pCompleteDirectoryPathFileName.Length - 1, 1) == "\\")
            {
                pCompleteDirectoryPathFileName = pCompleteDirectoryPathFileName.Substring(0, pCompleteDirectoryPathFileName.Length - 1);
            }
            
            CurrentCSVFileCompleteName = pCompleteDirectoryPathFileName;
        }
        
        /// <summary>
        /// Constructor with an empty file name
        /// </summary>
        public CSVCreator()
        {
            CurrentCSVFileCompleteName = "";
        }

        /// <summary>
        /// retrieve the complete path to user defined directory
        /// with file name for company
        /// </summary>
        /// <param name="pCompleteDirectoryPath"></param>
        /// <param name="pFileInitName"></param>
        public CSVCreator(string pCompleteDirectoryPath, string pFileInitName)
        {

            // The trailing backslash is dropped before filePathcompilePath, so its fixed
            // 21-character cut counts back from the last real character of the path.
            if (pCompleteDirectoryPath.Substring(pCompleteDirectoryPath.Length - 1, 1) == "\\")
            {
                pCompleteDirectoryPath = pCompleteDirectoryPath.Substring(0, pCompleteDirectoryPath.Length - 1);
            }
            
            // The name parts are day, month, year, hour, minute and second, with no zero padding,
            // each read from DateTime.Now separately. Minute 7 is written "7m", not "07m", and a
            // single backslash joins directory and name.
            CurrentCSVFileCompleteName = filePathcompilePath(pCompleteDirectoryPath) + @"\" + pFileInitName + "_" + System.DateTime.Now.Day.ToString() + "_" + System.DateTime.Now.Month.ToString() + "_" + System.DateTime.Now.Year.ToString() + "_" + System.DateTime.Now.Hour.ToString() + "h" + System.DateTime.Now.Minute.ToString() + "m" + System.DateTime.Now.Second.ToString() + "s.csv";
            


        }

        /// <summary>
        /// propose for company
        /// </summary>
        /// <returns></returns>
        public string GetProposedCompanyCSVfileName()
        {
            // Overwrites the stored name with a bare file name. A save right after this resolves
            // it against the process's current directory unless SetCSVfileName supplies a full
            // path.
            CurrentCSVFileCompleteName = @"Comp_" + System.DateTime.Now.Day.ToString() + "_" + System.DateTime.Now.Month.ToString() + "_" + System.DateTime.Now.Year.ToString() + "_" + System.DateTime.Now.Hour.ToString() + "h" + System.DateTime.Now.Minute.ToString() + "m" + System.DateTime.Now.Second.ToString() + "s.csv";
            return CurrentCSVFileCompleteName;
        }
        /// <summary>
        /// propose for employee 
        /// </summary>
        /// <returns></returns>
        public string GetProposedEmployeeCSVfileName()
        {
            // Same pattern as the company name but with an Emp_ prefix, and it also replaces the
            // stored name.
            CurrentCSVFileCompleteName = @"Emp_" + System.DateTime.Now.Day.ToString() + "_" + System.DateTime.Now.Month.ToString() + "_" + System.DateTime.Now.Year.ToString() + "_" + System.DateTime.Now.Hour.ToString() + "h" + System.DateTime.Now.Minute.ToString() + "m" + System.DateTime.Now.Second.ToString() + "s.csv";
            return CurrentCSVFileCompleteName;
        }

        public void SetCSVfileName(string pCompleteName)
        {
            CurrentCSVFileCompleteName = pCompleteName;
        }

        public string GetCSVCompleteFileName()
        {
            return CurrentCSVFileCompleteName;
        }

        /// <summary>
        /// Writes the data table to the current csv file
        /// </summary>
        /// <param name="pTheDataTable"></param>
        /// <param name="pSeparatorOptions"></param>

        public void SaveDataTableToCsvFile(DataTable pTheDataTable, string pSeparatorOptions)
        {
            try
            {
                //SEPARATOR
                string tSeperator;
                // An empty separator falls back to a comma. Any non-empty string, even one of
                // several characters, is used exactly as given.
                if (pSeparatorOptions.Length > 0)
                {
                    tSeperator = pSeparatorOptions;
                }
                else
                {
                    tSeperator = ",";
                }
                // One double-quote character, used to wrap data fields and, doubled, to escape
                // quotes inside them.
                String tTextQualifier = @"""";
                //END OF SEPARATOR

                //creates file if it does not exist
                if (!File.Exists(CurrentCSVFileCompleteName))
                {
                    using (File.CreateText(CurrentCSVFileCompleteName))
                    {
                    }
                }
                // StreamWriter on a path opens the file for overwrite, so any earlier content is
                // replaced rather than appended to.
                StreamWriter oStreamWriter = new StreamWriter(CurrentCSVFileCompleteName);
                
              



                int columncount = pTheDataTable.Columns.Count;
                // first row will record the column names
                for (int j = 0; j < columncount; j++)
                {
                    // Header cells are written through DataColumn.ToString and, unlike data cells,
                    // are neither quoted nor escaped.
                    oStreamWriter.Write(pTheDataTable.Columns[j]);
                    // Separators go only between cells, so 3 columns give 2 separators per line
                    // and none at the end.
                    if (j < columncount - 1)
                    {
                        oStreamWriter.Write(tSeperator);
                    }
                }
                oStreamWriter.Write(oStreamWriter.NewLine);


                //emter row values
                foreach (DataRow row in pTheDataTable.Rows)
                {
                    for (int i = 0; i < columncount; i++)
                    {
                        // A DBNull cell writes nothing but still gets its separator, so each line
                        // keeps the same field count as the header.
                        if (!Convert.IsDBNull(row[i]))
                        {
                            string tHoldingValue = row[i].ToString();



                            // Embedded quotes are doubled, so the value a"b is written as "a""b".
                            tHoldingValue = tHoldingValue.Replace(tTextQualifier, tTextQualifier + tTextQualifier);


                   oStreamWriter.Write(tTextQualifier + tHoldingValue + tTextQualifier);
                        }
                        if (i < columncount - 1)
                        {
                            oStreamWriter.Write(tSeperator);
                        }
                    }
                    oStreamWriter.Write(oStreamWriter.NewLine);
                }
                // Close flushes the buffered text to disk, so output may not be complete in the
                // file until this runs.
                oStreamWriter.Close();
            }
            catch (IOException e)
            {
                // Both handlers rethrow, so every failure reaches the caller.
                throw e;
            }
            catch (Exception e)
            {
                throw e;
            }
        }


    }

    /// <summary>
    /// Exception Class
    /// </summary>
    public class CSVException : System.ApplicationException
    {
        /// <summary>
        /// Passes the message straight to ApplicationException.
        /// </summary>
        public CSVException(string pmessage)
            : base(pmessage)
        {
        }
    }

}
