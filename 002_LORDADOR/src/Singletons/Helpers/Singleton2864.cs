namespace Singletons
{
    /// <summary>
    /// Reads a sheet cell's value (unvell.ReoGrid.Cell.Data); every member below is that one call under the name a caller uses.
    /// GetCellText gives the value as text: its callers (frm_SaleRegister.BuildSaleRegisterSheet.cs, Frm_GSTR2AAnnual.ReconcileGroupSelectors.cs) keep it in strings, and so do Invoke's (Frm_GSTR4A_Annual.CellMatchSelectors).
    /// </summary>
    public static class Singleton2864
    {
        public static string GetCellText(unvell.ReoGrid.Cell cell)
        {
            return System.Convert.ToString(cell.Data);
        }

        public static object GetCellValue(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static object GetData(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static object GetValue(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static string Invoke(unvell.ReoGrid.Cell cell)
        {
            return System.Convert.ToString(cell.Data);
        }

        public static object itjt(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }
    }
}
