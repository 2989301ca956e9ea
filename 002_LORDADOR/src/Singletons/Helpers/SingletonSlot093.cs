namespace Singletons
{
    /// <summary>
    /// Calls System.Linq.IGrouping&lt;Singletons.AmountGroupKey&lt;double&gt;, LORDADOR.GSTR1_Einv_Itm&gt;.Key (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot093
    {
        public static Singletons.AmountGroupKey<double> GetKey(System.Linq.IGrouping<Singletons.AmountGroupKey<double>, LORDADOR.GSTR1_Einv_Itm> iGrouping)
        {
            return iGrouping.Key;
        }
    }
}
