namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.SetRangeDataFormat(address, format, args); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34911
    {
        public static void hcip(unvell.ReoGrid.Worksheet worksheet, string address, unvell.ReoGrid.DataFormat.CellDataFormatFlag format, object args)
        {
            worksheet.SetRangeDataFormat(address, format, args);
        }

        public static void SetFormat(unvell.ReoGrid.Worksheet worksheet, string address, unvell.ReoGrid.DataFormat.CellDataFormatFlag format, object args)
        {
            worksheet.SetRangeDataFormat(address, format, args);
        }

        public static void SetRangeDataFormat(unvell.ReoGrid.Worksheet worksheet, string address, unvell.ReoGrid.DataFormat.CellDataFormatFlag format, object args)
        {
            worksheet.SetRangeDataFormat(address, format, args);
        }
    }
}
