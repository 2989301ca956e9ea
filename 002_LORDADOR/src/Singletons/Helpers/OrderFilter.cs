namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Gstr1TaxDetail: the taxable value under every name: GetCessAmount too, which the invoice window's unregistered note delete request (frm_InvoiceDetails.DeleteJson, BuildCdnurJson) writes under the element under which the plain delete request of frm_InvoiceDataB2B.DeleteFromPortal writes txval; every caller (the ANX-1 and GSTR-1 reports, the yearly 3B/1 report, the annual return's selectors, the invoice window) reads a GSTR-1 unregistered note (CDNUR) item in the order taxable value (OrderFilter), IGST (SingletonHolder1259), cess (InstanceHolder31613); the invoice window labels them as it labels the registered note readers of the same places.
    /// </summary>
    public static class OrderFilter
    {
        public static double GetCessAmount(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.txval;
        }

        public static double GetTaxableValue(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.txval;
        }

        public static double GetValue(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.txval;
        }

        public static double gudc(LORDADOR.selvinex.Gstr1TaxDetail gstr1TaxDetail)
        {
            return gstr1TaxDetail.txval;
        }
    }
}
