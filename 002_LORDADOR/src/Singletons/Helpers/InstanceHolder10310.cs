namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.HideColumns(column, count): the month columns that the shorter year has no use for.
    /// </summary>
    public static class InstanceHolder10310
    {
        public static void ghek(unvell.ReoGrid.Worksheet sheet, int column, int count)
        {
            sheet.HideColumns(column, count);
        }
    }
}
