namespace GSTUtility
{
    /// <summary>
    /// The program's folder, where an export writes its temporary file (Frm_3bComparison2A.WriteExcelFile, WriteExcelFile); the 2B
    /// twin's export (Frm_3bComparison2B.ExportToExcel) writes the same file under Application.StartupPath.
    /// </summary>
    public static class InitialPath
    {
        public static string Path
        {
            get { return System.Windows.Forms.Application.StartupPath; }
        }
    }
}
