// Helpers of FrmGSTR1ComparisonNew, each written from its call sites as the plain call that they show.
namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_GSTN_BLL.GetGSTR1Comparison (the books' and the portal's sale registers of
    /// the period, LoadComparisonData's load); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14712
    {
        public static System.Data.DataSet hjjz(GSTBLL.GST_SaleRegisterMaster_GSTN_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetGSTR1Comparison(assesseeId, premiseId, financialYear, monthId, ref error);
        }
    }

    /// <summary>
    /// Sets DataGridViewCell.Selected (the search flags the found cell, then makes it the current cell); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31713
    {
        public static void hjxp(System.Windows.Forms.DataGridViewCell cell, bool value)
        {
            cell.Selected = value;
        }
    }

    /// <summary>
    /// Calls LORDADOR.MSExcel.AddHeader(text, row height, font size, alignment, style, colours, font, company flag),
    /// a heading line of the sheet; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0607
    {
        public static void gihs(LORDADOR.MSExcel sheet, string CellValue, int RowHeight, int FontSize, LORDADOR.MSExcel_HAlignment HA, LORDADOR.MSExcel_FontStyle FS, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, LORDADOR.SysFontName Font, int IsCompanyOrAddress)
        {
            sheet.AddHeader(CellValue, RowHeight, FontSize, HA, FS, ForColour, BackColour, Font, IsCompanyOrAddress);
        }

        public static void AddTitleCell(LORDADOR.MSExcel sheet, string CellValue, int RowHeight, int FontSize, LORDADOR.MSExcel_HAlignment HA, LORDADOR.MSExcel_FontStyle FS, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, LORDADOR.SysFontName Font, int IsCompanyOrAddress)
        {
            sheet.AddHeader(CellValue, RowHeight, FontSize, HA, FS, ForColour, BackColour, Font, IsCompanyOrAddress);
        }
    }

    /// <summary>
    /// Calls LORDADOR.MSExcel.AddSpecialText(column, text, row height, font size, alignment, style, colours, font);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4152
    {
        public static void itua(LORDADOR.MSExcel sheet, int colIndex, string CellValue, int RowHeight, int FontSize, LORDADOR.MSExcel_HAlignment HA, LORDADOR.MSExcel_FontStyle FS, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, LORDADOR.SysFontName Font)
        {
            sheet.AddSpecialText(colIndex, CellValue, RowHeight, FontSize, HA, FS, ForColour, BackColour, Font);
        }

        public static void AddMergedRow(LORDADOR.MSExcel sheet, int colIndex, string CellValue, int RowHeight, int FontSize, LORDADOR.MSExcel_HAlignment HA, LORDADOR.MSExcel_FontStyle FS, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, LORDADOR.SysFontName Font)
        {
            sheet.AddSpecialText(colIndex, CellValue, RowHeight, FontSize, HA, FS, ForColour, BackColour, Font);
        }
    }

    /// <summary>
    /// Calls LORDADOR.MSExcel.AddColumn(text, width, row height, font size, alignment, style, colours, font), a column
    /// heading; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0079
    {
        public static void ggwy(LORDADOR.MSExcel sheet, string CellValue, int ColumnWith, int RowHeight, int FontSize, LORDADOR.MSExcel_HAlignment HA, LORDADOR.MSExcel_FontStyle FS, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, LORDADOR.SysFontName Font)
        {
            sheet.AddColumn(CellValue, ColumnWith, RowHeight, FontSize, HA, FS, ForColour, BackColour, Font);
        }

        public static void AddHeaderCell(LORDADOR.MSExcel sheet, string CellValue, int ColumnWith, int RowHeight, int FontSize, LORDADOR.MSExcel_HAlignment HA, LORDADOR.MSExcel_FontStyle FS, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, LORDADOR.SysFontName Font)
        {
            sheet.AddColumn(CellValue, ColumnWith, RowHeight, FontSize, HA, FS, ForColour, BackColour, Font);
        }
    }

    /// <summary>
    /// Calls LORDADOR.MSExcel.AddCellData with the merge flag, the merge's end column and the font size; every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder130
    {
        public static void imoq(LORDADOR.MSExcel sheet, string CellValue, LORDADOR.MSExcel_HAlignment HA, LORDADOR.MSExcel_FontStyle FS, LORDADOR.CellFormat Format, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, LORDADOR.SysFontName Font, bool IsCellMerg, int endCellMergColumnIndex, short FontSize)
        {
            sheet.AddCellData(CellValue, HA, FS, Format, ForColour, BackColour, Font, IsCellMerg, endCellMergColumnIndex, FontSize);
        }

        public static void AddFormattedCell(LORDADOR.MSExcel sheet, string CellValue, LORDADOR.MSExcel_HAlignment HA, LORDADOR.MSExcel_FontStyle FS, LORDADOR.CellFormat Format, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, LORDADOR.SysFontName Font, bool IsCellMerg, int endCellMergColumnIndex, short FontSize)
        {
            sheet.AddCellData(CellValue, HA, FS, Format, ForColour, BackColour, Font, IsCellMerg, endCellMergColumnIndex, FontSize);
        }
    }

    /// <summary>
    /// Calls LORDADOR.MSExcel.AddCellData(text, alignment, style, format, colours, font), one cell of the current row;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3445
    {
        public static void gebs(LORDADOR.MSExcel sheet, string CellValue, LORDADOR.MSExcel_HAlignment HA, LORDADOR.MSExcel_FontStyle FS, LORDADOR.CellFormat Format, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, LORDADOR.SysFontName Font)
        {
            sheet.AddCellData(CellValue, HA, FS, Format, ForColour, BackColour, Font);
        }

        public static void AddCell(LORDADOR.MSExcel sheet, string CellValue, LORDADOR.MSExcel_HAlignment HA, LORDADOR.MSExcel_FontStyle FS, LORDADOR.CellFormat Format, NPOI.SS.UserModel.IndexedColors ForColour, NPOI.SS.UserModel.IndexedColors BackColour, LORDADOR.SysFontName Font)
        {
            sheet.AddCellData(CellValue, HA, FS, Format, ForColour, BackColour, Font);
        }
    }
}
