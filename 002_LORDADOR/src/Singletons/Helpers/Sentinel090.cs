namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.GetFolderPath(System.Environment.SpecialFolder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel090
    {
        public static string gotz(System.Environment.SpecialFolder folder)
        {
            return System.Environment.GetFolderPath(folder);
        }
    }
}
