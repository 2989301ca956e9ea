using System.IO;

namespace GSTUtility
{
    /// <summary>
    /// The export's check before it replaces a file (Frm_3bComparison2A.WriteExcelFile, SaveReportToFile): whether another program
    /// holds the file open, so that it cannot be deleted and written again.
    /// </summary>
    public static class clsFile
    {
        public static bool IsFileOpen(string path)
        {
            if (!File.Exists(path)) return false;
            try
            {
                using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
                return false;
            }
            catch (IOException)
            {
                return true;
            }
        }
    }
}
