namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.Copy(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ExecFunctionStringCreation
    {
        public static void CopyFile(string sourceFileName, string destFileName)
        {
            System.IO.File.Copy(sourceFileName, destFileName);
        }

        public static void CreateFile(string sourceFileName, string destFileName)
        {
            System.IO.File.Copy(sourceFileName, destFileName);
        }
    }
}
