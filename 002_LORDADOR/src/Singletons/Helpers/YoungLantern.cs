namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.selvinex.GSTR1items.txval; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class YoungLantern
    {
        public static double GetTaxableValue(LORDADOR.selvinex.GSTR1items value)
        {
            return value.txval;
        }

        public static double ggbs(LORDADOR.selvinex.GSTR1items value)
        {
            return value.txval;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR1items value)
        {
            return value.txval;
        }
    }
}
