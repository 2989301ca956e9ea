namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;LORDADOR.xls_PartywiseSaleSummary&gt;() constructor, the rows frm_SaleRegister.BuildSaleRegisterSheet.cs reads from its sheet; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder384
    {
        public static System.Collections.Generic.List<LORDADOR.xls_PartywiseSaleSummary> NewPartySummaryList()
        {
            return new System.Collections.Generic.List<LORDADOR.xls_PartywiseSaleSummary>();
        }

        public static System.Collections.Generic.List<LORDADOR.xls_PartywiseSaleSummary> imdb()
        {
            return new System.Collections.Generic.List<LORDADOR.xls_PartywiseSaleSummary>();
        }
    }
}
