namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.Copy(string, string, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ExcelOperation
    {
        public static void DownloadTemplateFile(string sourceFileName, string destFileName, bool overwrite)
        {
            System.IO.File.Copy(sourceFileName, destFileName, overwrite);
        }
    }
}
