namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR4PartywisePurchaseSummary.UpdatedRow (the row's place in the sheet, which FillPurchaseGrid sets; the GSTR-4 purchase register's rules add an offset to it for the cell they mark); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4032
    {
        public static int icrj(LORDADOR.GSTR4PartywisePurchaseSummary summary)
        {
            return summary.UpdatedRow;
        }
    }
}
