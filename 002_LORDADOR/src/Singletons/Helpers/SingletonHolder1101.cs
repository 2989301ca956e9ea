namespace Singletons
{
    /// <summary>Calls LORDADOR.GSTR4_CMP08TaxPay.CentralTaxAmount (read): the central tax of the challan.</summary>
    public static class SingletonHolder1101
    {
        public static double GetCGSTAccCd(LORDADOR.GSTR4_CMP08TaxPay taxPay)
        {
            return taxPay.CentralTaxAmount;
        }
    }
}
