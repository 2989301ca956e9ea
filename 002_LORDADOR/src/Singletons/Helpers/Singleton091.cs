namespace Singletons
{
    /// <summary>
    /// Reads Item5 of the thirteen-part invoice key (frm_GSTR1Sale_AmmendBulk.SheetRowPredicates rebuilds the key from its parts in order, this one into place 5, as ToSaleKey builds it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton091
    {
        public static string ihgq(Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal> value)
        {
            return value.Item5;
        }
    }
}
