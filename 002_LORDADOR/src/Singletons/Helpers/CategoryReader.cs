namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.Category, whether a sale line is goods or services: B2csReportForm.cs and frm_GSTR1Sale_AmmendBulk.PanelLayout.cs compare it with the two goods/services constants (204855, 204875), the HSN summary keeps a row when it is set. It reads what Tag218 writes: B2csReportForm's summary and sheet read set the line's category through Tag218 and its sheet writer and save read it back through this class, frm_SaleRegister's sale rows test Category against the same constants, and nothing writes GoodsOrServices. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CategoryReader
    {
        public static string Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Category;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Category;
        }

        public static string ReadCategory(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Category;
        }

        public static string hatl(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Category;
        }
    }
}
