namespace Singletons
{
    /// <summary>
    /// Calls Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder088
    {
        public static string iexf()
        {
            return System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles);
        }
    }
}
