namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ReoGridControl.AddWorksheet(Worksheet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01811
    {
        public static void hkgv(unvell.ReoGrid.ReoGridControl reoGridControl, unvell.ReoGrid.Worksheet worksheet)
        {
            reoGridControl.AddWorksheet(worksheet);
        }
    }
}
