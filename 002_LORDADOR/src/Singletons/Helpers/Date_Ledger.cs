namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HSSF.Record.NameRecord.IsFormula(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Date_Ledger
    {
        public static bool Month_Name(int optValue)
        {
            return NPOI.HSSF.Record.NameRecord.IsFormula(optValue);
        }
    }
}
