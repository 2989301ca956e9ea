namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.ItemTaxKey&lt;string, object, object, object, object, string, object, string&gt;, System.Data.DataRow&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton073
    {
        public static Singletons.ItemTaxKey<string, object, object, object, object, string, object, string> GetKey(System.Linq.IGrouping<Singletons.ItemTaxKey<string, object, object, object, object, string, object, string>, System.Data.DataRow> iGrouping)
        {
            return iGrouping.Key;
        }

        public static Singletons.ItemTaxKey<string, object, object, object, object, string, object, string> ihfg(System.Linq.IGrouping<Singletons.ItemTaxKey<string, object, object, object, object, string, object, string>, System.Data.DataRow> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
