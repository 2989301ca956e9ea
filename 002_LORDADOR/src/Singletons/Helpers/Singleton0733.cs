namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.ReadAllText(string, System.Text.Encoding.GetEncoding(string)); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0733
    {
        public static string iowe(string path, string encodingName)
        {
            return System.IO.File.ReadAllText(path, System.Text.Encoding.GetEncoding(encodingName));
        }
    }
}
