namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataRowCollection.Remove (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs takes each GSTR-2B row of the previous party's pool out of its table once it is listed as unmatched); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel39
    {
        public static void iwuj(System.Data.DataRowCollection rows, System.Data.DataRow row)
        {
            rows.Remove(row);
        }
    }
}
