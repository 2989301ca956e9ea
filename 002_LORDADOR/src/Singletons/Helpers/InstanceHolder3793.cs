namespace Singletons
{
    /// <summary>
    /// Reads the one value (Item1) of a SingleKey&lt;string&gt; group key: frm_GSTR1Sale_AmmendBulk.SheetRowPredicates and .SaleRulePredicates build a
    /// group's key record again from the key of a grouping by document number (Singleton097 reads the key); every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3793
    {
        public static string irro(SingleKey<string> key)
        {
            return key.Item1;
        }

        public static string TrimKey(SingleKey<string> key)
        {
            return key.Item1;
        }
    }
}
