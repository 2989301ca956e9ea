namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnaItemDetail.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1876
    {
        public static double jamb(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.csamt;
        }

        public static double GetCess(LORDADOR.selvinex.Gstr2aCdnaItemDetail value)
        {
            return value.csamt;
        }
    }
}
