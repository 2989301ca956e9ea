namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.InsertRows(row, count): the report sheets add the rows they are about to fill (Frm_AmendmentReport, one a table row) or a new last row (Frm_GST6Adjustment); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost330
    {
        public static void gbme(unvell.ReoGrid.Worksheet worksheet, int row, int count)
        {
            worksheet.InsertRows(row, count);
        }

        public static void Apply(unvell.ReoGrid.Worksheet worksheet, int row, int count)
        {
            worksheet.InsertRows(row, count);
        }
    }
}
