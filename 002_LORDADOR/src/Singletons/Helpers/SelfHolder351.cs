namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ReoGridControl.CopyWorksheet(int, int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder351
    {
        public static unvell.ReoGrid.Worksheet ifsh(unvell.ReoGrid.ReoGridControl reoGridControl, int index, int newIndex, string newName)
        {
            return reoGridControl.CopyWorksheet(index, newIndex, newName);
        }
    }
}
