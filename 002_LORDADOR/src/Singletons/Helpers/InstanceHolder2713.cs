namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.AmountGroupKey&lt;double&gt;, LORDADOR.selvinex.GSTR1items&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2713
    {
        public static Singletons.AmountGroupKey<double> GetKey(System.Linq.IGrouping<Singletons.AmountGroupKey<double>, LORDADOR.selvinex.GSTR1items> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
