namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel._Worksheet.get_Range(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21713
    {
        public static Microsoft.Office.Interop.Excel.Range GetRange(Microsoft.Office.Interop.Excel._Worksheet _Worksheet, object Cell1, object Cell2)
        {
            return _Worksheet.get_Range(Cell1, Cell2);
        }

        public static Microsoft.Office.Interop.Excel.Range gybm(Microsoft.Office.Interop.Excel._Worksheet _Worksheet, object Cell1, object Cell2)
        {
            return _Worksheet.get_Range(Cell1, Cell2);
        }
    }
}
