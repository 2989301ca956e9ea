namespace Singletons
{
    /// <summary>
    /// Calls List&lt;T&gt;.Add: the party-list rebuilds add each party entry to their list (Frm_GSTR2CompletedMonthly.RebuildPurchaseGrids,
    /// FrmGSTR2MonthlyComparison.RebuildPartyGrids), where the plain twins call PartyList.Add; every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class Singleton2663
    {
        public static void Add<T>(System.Collections.Generic.List<T> rows, T row)
        {
            rows.Add(row);
        }

        public static void iqew<T>(System.Collections.Generic.List<T> rows, T row)
        {
            rows.Add(row);
        }
    }
}
