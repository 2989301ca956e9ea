namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcRev.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1916
    {
        public static double hddb(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.iamt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
        {
            return entry.iamt;
        }
    }
}
