namespace Singletons
{
    /// <summary>
    /// Calls new List&lt;LORDADOR.PartywiseSaleSummary&gt;(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3184
    {
        public static System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> Create()
        {
            return new System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>();
        }

        public static System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> CreateList()
        {
            return new System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>();
        }

        public static System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> CreateSummaryList()
        {
            return new System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>();
        }

        public static System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> NewList()
        {
            return new System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>();
        }

        public static System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> NewSummaryList()
        {
            return new System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>();
        }

        public static System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> gqtn()
        {
            return new System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>();
        }
    }
}
