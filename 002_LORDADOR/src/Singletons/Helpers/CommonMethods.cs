namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Directory.GetCreationTime(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CommonMethods
    {
        public static System.DateTime ReturnDate(string path)
        {
            return System.IO.Directory.GetCreationTime(path);
        }
    }
}
