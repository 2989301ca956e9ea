namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.selvinex.GSTR1GSTR1ItmDet.iamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder06719
    {
        public static double GetIgstAmount(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.iamt;
        }

        public static double gvpg(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.iamt;
        }

        public static double GetCess(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.csamt;
        }

        public static double GetTaxableValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.txval;
        }
    }
}
