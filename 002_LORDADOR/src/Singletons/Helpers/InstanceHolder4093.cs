namespace Singletons
{
    /// <summary>
    /// Reads Singletons.HsnRateTuple&lt;string, string, string&gt;.Item2, the second of the three columns that the bulk e-way bill screen
    /// groups invoice lines on (FrmEWayBillBulk.ColumnSelectors.BuildSummaryRow); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4093
    {
        public static string Get(HsnRateTuple<string, string, string> key)
        {
            return key.Item2;
        }
    }
}
