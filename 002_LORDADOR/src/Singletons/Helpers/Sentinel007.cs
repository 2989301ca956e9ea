namespace Singletons
{
    /// <summary>
    /// Reads one amount of LORDADOR.selvinex.GSTR1GSTR1ItmDet (the GSTR-1 note item detail): IntegratedTaxAmount. Its callers (the ANX-1 report, the GSTR-1 report, frm_refund, the yearly 3B/1 report, the annual return) read the item in the order taxable value (InstanceHolder10212), IGST (Sentinel007), CGST (Token0532), SGST (GraphFactory), cess (SingletonHolder06719); the named members read what their names say.
    /// </summary>
    public static partial class Sentinel007
    {
        public static double gone(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.IntegratedTaxAmount;
        }

        public static double GetCessAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.csamt;
        }

        public static double GetIgst(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.iamt;
        }

        public static double GetIgstAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.iamt;
        }
    }
}
