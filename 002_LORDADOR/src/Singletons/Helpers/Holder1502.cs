namespace Singletons
{
    /// <summary>Calls LORDADOR.GSTR4_CMP08TaxPay.StateTaxAmount (read): the state tax of the challan.</summary>
    public static class Holder1502
    {
        public static double GetSGSTAccCd(LORDADOR.GSTR4_CMP08TaxPay taxPay)
        {
            return taxPay.StateTaxAmount;
        }
    }
}
