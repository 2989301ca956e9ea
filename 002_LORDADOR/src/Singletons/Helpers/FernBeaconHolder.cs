namespace Singletons
{
    /// <summary>
    /// Calls the unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs() constructor: every caller takes the new number format, sets its decimal places and separators and hands it to a range's data format; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FernBeaconHolder
    {
        public static unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs CreateNumberFormatArgs()
        {
            return new unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs();
        }

        public static unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs hfdv()
        {
            return new unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs();
        }
    }
}
