namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcRev.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14310
    {
        public static double hbsp(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.csamt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.csamt;
        }
    }
}
