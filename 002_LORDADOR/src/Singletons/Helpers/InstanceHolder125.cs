namespace Singletons
{
    /// <summary>
    /// Creates an empty list of purchase summaries (new List<LORDADOR.PartywisePurchageSummary>()); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder125
    {
        public static System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> Create()
        {
            return new System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>();
        }

        public static System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> CreateSummaryList()
        {
            return new System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>();
        }

        public static System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> NewSummaryList()
        {
            return new System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>();
        }

        public static System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> idcz()
        {
            return new System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>();
        }
    }
}
