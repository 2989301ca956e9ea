namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.SetLastWriteTime(string, System.DateTime); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2824
    {
        public static void jdhb(string path, System.DateTime lastWriteTime)
        {
            System.IO.File.SetLastWriteTime(path, lastWriteTime);
        }
    }
}
