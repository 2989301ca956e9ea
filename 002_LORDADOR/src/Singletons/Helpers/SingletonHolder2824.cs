namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Directory.SetCreationTime(string, System.DateTime); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2824
    {
        public static void jdhb(string path, System.DateTime creationTime)
        {
            System.IO.Directory.SetCreationTime(path, creationTime);
        }
    }
}
