namespace Singletons
{
    /// <summary>
    /// Reads Item10 of the thirteen-part invoice key (frm_GSTR1Sale_AmmendBulk.SheetRowPredicates rebuilds the key from its parts in order, this one into place 10, as ToSaleKey builds it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton086
    {
        public static string ihgg(Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal> value)
        {
            return value.Item10;
        }
    }
}
