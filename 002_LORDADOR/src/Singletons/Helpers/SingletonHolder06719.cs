namespace Singletons
{
    /// <summary>
    /// Reads one amount of LORDADOR.selvinex.GSTR1GSTR1ItmDet (the GSTR-1 note item detail): gvpg and GetValue the cess, at the cess place of the note item readers (taxable value, IGST, CGST, SGST, cess: InstanceHolder10212, Sentinel007, Token0532, GraphFactory, this); GetTaxableValue reads the cess too: the invoice window's note delete request (frm_InvoiceDetails.DeleteJson, BuildCdnrJson) writes it under the last element, under which the plain delete request of frm_InvoiceDataB2B.DeleteFromPortal writes CessAmount; GetIgstAmount and GetCess read what their names say.
    /// </summary>
    public static partial class SingletonHolder06719
    {
        public static double GetIgstAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.iamt;
        }

        public static double gvpg(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.csamt;
        }

        public static double GetCess(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.csamt;
        }

        public static double GetTaxableValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.csamt;
        }
    }
}
