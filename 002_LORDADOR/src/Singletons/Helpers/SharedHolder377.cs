using unvell.ReoGrid;

namespace Singletons
{
    /// <summary>Loads an Excel workbook's first sheet into a worksheet (frm_showExcel.Sendoption).</summary>
    public static class SharedHolder377
    {
        public static void LoadFromExcelFile(Worksheet sheet, string path)
        {
            using (ReoGridControl reader = new ReoGridControl())
            {
                reader.Load(path);
                Worksheet source = reader.Worksheets[0];
                if (sheet.RowCount < source.RowCount) sheet.RowCount = source.RowCount;
                if (sheet.ColumnCount < source.ColumnCount) sheet.ColumnCount = source.ColumnCount;
                for (int r = 0; r <= source.MaxContentRow; r++)
                    for (int c = 0; c < source.ColumnCount; c++)
                        sheet[r, c] = source[r, c];
            }
        }
    }
}
