namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Gstr1TaxDetail: gyje, GetValue and GetTaxableValue the cess (the invoice window's unregistered note delete request, frm_InvoiceDetails.DeleteJson's BuildCdnurJson, writes GetTaxableValue under the last element, under which the plain delete request of frm_InvoiceDataB2B.DeleteFromPortal writes CessAmount), GetIgstAmount the IGST; every caller (the ANX-1 and GSTR-1 reports, the yearly 3B/1 report, the annual return's selectors, the invoice window) reads a GSTR-1 unregistered note (CDNUR) item in the order taxable value (OrderFilter), IGST (SingletonHolder1259), cess (InstanceHolder31613); the invoice window labels them as it labels the registered note readers of the same places.
    /// </summary>
    public static class InstanceHolder31613
    {
        public static double GetIgstAmount(LORDADOR.selvinex.Gstr1TaxDetail value)
        {
            return value.IntegratedTaxAmount;
        }

        public static double gyje(LORDADOR.selvinex.Gstr1TaxDetail value)
        {
            return value.CessAmount;
        }

        public static double GetValue(LORDADOR.selvinex.Gstr1TaxDetail value)
        {
            return value.CessAmount;
        }

        public static double GetTaxableValue(LORDADOR.selvinex.Gstr1TaxDetail value)
        {
            return value.CessAmount;
        }
    }
}
