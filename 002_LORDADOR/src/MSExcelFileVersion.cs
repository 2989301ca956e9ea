/*
 * Opens an existing Excel 97-2003 workbook read-only with NPOI's HSSFWorkbook and copies three
 * summary fields (application name, author and title) into strings behind read-only properties.
 * All the work happens in the constructor. Afterwards the workbook reference is dropped and the
 * stream is closed, so the object holds only the copied text.
 */
using System;
using System.IO;

namespace LORDADOR
{
    public class MSExcelFileVersion
    {
        NPOI.HSSF.UserModel.HSSFWorkbook objFile;
        string _FileVersion = "";
        string _Author = "";
        string _Title = "";
        public MSExcelFileVersion(string FilePath)
        {
            FileStream oFileStream = null;
            try
            {
                oFileStream = new FileStream(FilePath, FileMode.Open, FileAccess.Read);
                objFile = new NPOI.HSSF.UserModel.HSSFWorkbook(oFileStream);
                NPOI.HPSF.SummaryInformation si = objFile.SummaryInformation;
                // Null summary fields are skipped, so each property returns an empty string rather
                // than null. The same holds when opening or parsing throws, because the exception
                // is caught and discarded.
                if (si.ApplicationName != null)
                    _FileVersion = si.ApplicationName;
                if (si.Author != null)
                    _Author = si.Author;
                if (si.Title != null)
                    _Title = si.Title;

                si = null;
                objFile = null;
                oFileStream.Close();
                oFileStream.Dispose();
                oFileStream = null;
            }

            catch (System.Exception ex) { }
            finally
            {
                if (oFileStream != null)
                    oFileStream.Dispose();
            }
        }

        public string Title
        {
            get { return _Title; }
        }

        public string Author
        {
            get { return _Author; }
        }
        public string FileVersion
        {
            get { return _FileVersion; }
        }

    }
}
