namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TaxDetail.Rate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37410
    {
        public static void SetRate(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail, double newValue)
        {
            gstr1TaxDetail.Rate = newValue;
        }
    }
}
