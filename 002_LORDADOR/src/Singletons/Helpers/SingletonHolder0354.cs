namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.Id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0354
    {
        public static int GetId(System.Diagnostics.Process process)
        {
            return process.Id;
        }
    }
}
