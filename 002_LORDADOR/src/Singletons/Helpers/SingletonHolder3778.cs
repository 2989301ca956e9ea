namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.SetAttributes(string, System.IO.FileAttributes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3778
    {
        public static void gjgu(string path, System.IO.FileAttributes fileAttributes)
        {
            System.IO.File.SetAttributes(path, fileAttributes);
        }
    }
}
