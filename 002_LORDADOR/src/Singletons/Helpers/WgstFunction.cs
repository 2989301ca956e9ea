namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.Exists(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WgstFunction
    {
        public static bool ClearSheetData(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static bool GetPdfToTxtConvertorInstance(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static bool PopulateRequestData(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static bool SetEWayLogicArgument(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static bool TargetFileIsExist(string path)
        {
            return System.IO.File.Exists(path);
        }
    }
}
