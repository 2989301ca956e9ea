namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1ItmDet.txval (read); every member below is that one call under the name a caller uses.
    /// GetCessAmount too: the invoice window's note delete request (frm_InvoiceDetails.DeleteJson, BuildCdnrJson) writes it under the
    /// element under which the plain delete request of frm_InvoiceDataB2B.DeleteFromPortal writes txval.
    /// </summary>
    public static partial class InstanceHolder10212
    {
        public static double grix(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.txval;
        }

        public static double GetTaxableValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.txval;
        }

        public static double GetCessAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.txval;
        }
    }
}
