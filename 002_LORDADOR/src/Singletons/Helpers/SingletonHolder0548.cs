namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Directory.GetParent(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0548
    {

        public static System.IO.DirectoryInfo gsmv(string path)
        {
            return System.IO.Directory.GetParent(path);
        }
    }
}
