namespace A
{
    /// <summary>
    /// Calls System.IO.Path.GetFileNameWithoutExtension(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxk
    {
        public static string bavj(string path)
        {
            return System.IO.Path.GetFileNameWithoutExtension(path);
        }

        public static string bavk(string path)
        {
            return System.IO.Path.GetFileNameWithoutExtension(path);
        }
    }
}
