namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.Create(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0332
    {
        public static System.IO.FileStream CreateQuery(string path)
        {
            return System.IO.File.Create(path);
        }
    }
}
