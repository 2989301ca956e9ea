namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.Copy(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder78
    {
        public static void CopyFile(string sourceFileName, string destFileName)
        {
            System.IO.File.Copy(sourceFileName, destFileName);
        }

        public static void gmes(string sourceFileName, string destFileName)
        {
            System.IO.File.Copy(sourceFileName, destFileName);
        }
    }
}
