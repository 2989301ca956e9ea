namespace Singletons
{
    /// <summary>Calls LORDADOR.GSTR4_CMP08TaxPay.IntegratedTaxAmount (read): the integrated tax of the challan.</summary>
    public static class SingletonHolder20914
    {
        public static double GetIGSTAccCd(LORDADOR.GSTR4_CMP08TaxPay taxPay)
        {
            return taxPay.IntegratedTaxAmount;
        }
    }
}
