namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.HandleCount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1239
    {
        public static int GetItems(System.Diagnostics.Process process)
        {
            return process.HandleCount;
        }
    }
}
