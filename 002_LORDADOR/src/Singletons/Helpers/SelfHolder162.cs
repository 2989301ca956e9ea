namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnaItemDetail.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder162
    {
        public static double ifcz(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.txval;
        }

        public static double GetTaxableValue(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.txval;
        }
    }
}
