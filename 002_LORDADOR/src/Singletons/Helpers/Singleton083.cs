namespace Singletons
{
    /// <summary>
    /// Reads the Key of a grouping of sheet rows by their thirteen-part invoice key (frm_GSTR1Sale_AmmendBulk.SheetRowPredicates rebuilds the key from it part by part); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton083
    {
        public static Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal> ihga(System.Linq.IGrouping<Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal>, LORDADOR.xls_PartywiseSaleSummary> value)
        {
            return value.Key;
        }
    }
}
