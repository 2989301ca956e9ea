namespace Singletons
{
    /// <summary>
    /// Reads the Key of a grouping of thirteen-part invoice keys by text (frm_GSTR1Sale_AmmendBulk.SheetRowPredicates: GroupKeyText); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton096
    {
        public static string ihha(System.Linq.IGrouping<string, Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal>> value)
        {
            return value.Key;
        }
    }
}
