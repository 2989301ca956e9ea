namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.FileIO.FileSystem.WriteAllText(string, string, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EWaybillJsonWriter
    {
        public static void WriteBulkContent(string file, string text, bool append)
        {
            Microsoft.VisualBasic.FileIO.FileSystem.WriteAllText(file, text, append);
        }
    }
}
