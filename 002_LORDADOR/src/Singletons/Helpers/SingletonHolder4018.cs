namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnaItemDetail.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4018
    {
        public static double gndw(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.txval;
        }

        public static double GetTaxableValue(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.txval;
        }
    }
}
