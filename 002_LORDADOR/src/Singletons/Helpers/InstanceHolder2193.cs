namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.AmountGroupKey&lt;double&gt;, LORDADOR.selvinex.GSTR1B2Bitem&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2193
    {
        public static Singletons.AmountGroupKey<double> GetKey(System.Linq.IGrouping<Singletons.AmountGroupKey<double>, LORDADOR.selvinex.GSTR1B2Bitem> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
