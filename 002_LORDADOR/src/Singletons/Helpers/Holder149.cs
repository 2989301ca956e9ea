namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Cmp08Summary.tax_pay (read): Frm_GSTR_4SaleRegister fills its challan's
    /// integrated, central and state tax boxes from it, the one CMP-08 part with all three.
    /// </summary>
    public static class Holder149
    {
        public static LORDADOR.GSTR4_CMP08TaxPay Get(LORDADOR.Cmp08Summary summary)
        {
            return summary.tax_pay;
        }
    }
}
