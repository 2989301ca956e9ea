namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bItemDetail.rt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class B2baTaxableValueHolder
    {
        public static double GetTaxableValue(LORDADOR.selvinex.Gstr2aB2bItemDetail gstr2aB2bItemDetail)
        {
            return gstr2aB2bItemDetail.rt;
        }
    }
}
