namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GET_ItcInelg.samt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08013
    {
        public static double grvf(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.samt;
        }

        public static double GetAmount(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
        {
            return entry.samt;
        }
    }
}
