namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.PartywisePurchageSummary&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ListCounter
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.Count;
        }

        /// <summary>The count of the GSTINs that the bulk e-way bill screen's check compares with (FrmEWayBillBulk.validateSupplyDetail).</summary>
        public static int Count(System.Collections.Generic.List<string> list)
        {
            return list.Count;
        }

        public static int CountOf(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.Count;
        }

        public static int GetCount(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.Count;
        }

        public static int gsfp(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.Count;
        }
    }
}
