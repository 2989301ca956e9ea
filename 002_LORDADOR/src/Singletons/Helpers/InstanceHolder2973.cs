namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.AmountGroupKey&lt;double&gt;, LORDADOR.selvinex.Gstr1CdnurItem&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2973
    {
        public static Singletons.AmountGroupKey<double> GetKey(System.Linq.IGrouping<Singletons.AmountGroupKey<double>, LORDADOR.selvinex.Gstr1CdnurItem> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
