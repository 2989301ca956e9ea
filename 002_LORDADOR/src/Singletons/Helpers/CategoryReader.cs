namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.GoodsOrServices, whether a sale line is goods or services: B2csReportForm.cs and frm_GSTR1Sale_AmmendBulk.9.cs compare it with the two goods/services constants (204855, 204875), the HSN summary keeps a row when it is set (ItemType, the other candidate, has two readers already: InstanceHolder0779, Tag235); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CategoryReader
    {
        public static string Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.GoodsOrServices;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.GoodsOrServices;
        }

        public static string ReadCategory(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.GoodsOrServices;
        }

        public static string hatl(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.GoodsOrServices;
        }
    }
}
