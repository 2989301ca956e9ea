namespace Singletons
{
    /// <summary>
    /// Calls System.IO.FileStream.Name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24621
    {
        public static string CreateSearcher(System.IO.FileStream fileStream)
        {
            return fileStream.Name;
        }
    }
}
