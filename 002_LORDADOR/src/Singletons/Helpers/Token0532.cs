namespace Singletons
{
    /// <summary>
    /// Reads one amount of LORDADOR.selvinex.GSTR1GSTR1ItmDet (the GSTR-1 note item detail): CentralTaxAmount. Its callers (the ANX-1 report, the GSTR-1 report, frm_refund, the yearly 3B/1 report, the annual return) read the item in the order taxable value (InstanceHolder10212), IGST (Sentinel007), CGST (Token0532), SGST (GraphFactory), cess (SingletonHolder06719); the named members read what their names say.
    /// </summary>
    public static partial class Token0532
    {
        public static double gpyb(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CentralTaxAmount;
        }

        public static double GetCgstAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.camt;
        }

        public static double GetCgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.camt;
        }
    }
}
