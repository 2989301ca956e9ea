namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.selvinex.Gstr1TaxDetail.IntegratedTaxAmount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32312
    {
        public static void SetIgst(LORDADOR.selvinex.Gstr1TaxDetail target, double newValue)
        {
            target.IntegratedTaxAmount = newValue;
        }
    }
}
