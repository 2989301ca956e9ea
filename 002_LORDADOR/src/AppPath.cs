namespace LORDADOR
{
    /// <summary>
    /// The program's working folders by kind (Frm_GSTR4A_Annual.ExportAnnualReturnJson builds its JSON workbooks under the TempHelp
    /// folder's JsonData). Each kind is a folder of that name beside the program, made when first asked for.
    /// </summary>
    public static class AppPath
    {
        public enum Path
        {
            TempHelp
        }

        public static string GetAppPath(Path path)
        {
            string folder = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, path.ToString());
            System.IO.Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
