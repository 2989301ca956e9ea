namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.CreateText(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2635
    {
        public static System.IO.StreamWriter CreateWriter(string path)
        {
            return System.IO.File.CreateText(path);
        }
    }
}
