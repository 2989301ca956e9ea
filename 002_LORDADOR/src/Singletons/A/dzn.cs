namespace A
{
    /// <summary>
    /// Calls System.IO.Path.ChangeExtension(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dzn
    {
        public static string bazu(string path, string extension)
        {
            return System.IO.Path.ChangeExtension(path, extension);
        }
    }
}
