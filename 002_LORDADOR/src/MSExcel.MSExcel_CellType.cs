namespace LORDADOR
{
    /// <summary>The kinds of cell that MSExcel.GetCellStyle styles differently.</summary>
    public static class MSExcel_CellType
    {
        public const string Header = "Header";
        public const string Columns = "Columns";
        public const string Data = "Data";
        public const string Data_Lists = "Data_Lists";
    }

    public partial class MSExcel
    {
        /// <summary>A cell's font size in points as the sheet takes it; a size below 1 gives the default 9.</summary>
        private static short GetMSExcel_FontSize(short fontSize)
        {
            return fontSize < 1 ? (short)9 : fontSize;
        }
    }
}
