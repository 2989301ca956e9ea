namespace A
{
    /// <summary>
    /// Calls System.IO.Directory.GetCreationTime(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hqx
    {
        public static System.DateTime biky(string path)
        {
            return System.IO.Directory.GetCreationTime(path);
        }
    }
}
