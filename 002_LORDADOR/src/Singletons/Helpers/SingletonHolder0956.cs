namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywiseSaleSummary.ItemName: the B2CS sheet's item column and the sale rows' item-name column (B2csReportForm.cs writes that sheet column from ItemName); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0956
    {
        public static void gcaq(LORDADOR.PartywiseSaleSummary summary, string itemName)
        {
            summary.ItemName = itemName;
        }
    }
}
