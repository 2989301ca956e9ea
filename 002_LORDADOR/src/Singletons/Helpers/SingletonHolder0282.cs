namespace Singletons
{
    /// <summary>
    /// Calls Singletons.MeasureElevenC&lt;string, string, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal&gt;.Item7 (read), the amount of column 1693046. SaleSummaryBuilder.TradeRecordMappers's two settlement sums add izch, izfj and ihme as its trade-detail sums add three neighbouring slots, the highest first (Item7 + Item6 + Item5, Item11 + Item10 + Item9); izch and izfj follow iyzf (Item5) in the order the record's readers are numbered, so the three are Item6, Item7 and Item8; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0282
    {
        public static decimal izfj(MeasureElevenC<string, string, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item7;
        }
    }
}
