namespace Singletons
{
    /// <summary>
    /// Reads Item7 of the thirteen-part invoice key (frm_GSTR1Sale_AmmendBulk.SheetRowPredicates rebuilds the key from its parts in order, this one into place 7, as ToSaleKey builds it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton089
    {
        public static string ihgm(Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal> value)
        {
            return value.Item7;
        }
    }
}
