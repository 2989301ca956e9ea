namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.Create(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2825
    {
        public static System.IO.FileStream jgih(string path)
        {
            return System.IO.File.Create(path);
        }
    }
}
