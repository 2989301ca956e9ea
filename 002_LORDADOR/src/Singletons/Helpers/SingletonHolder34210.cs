namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTR2CptySum() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34210
    {
        public static LORDADOR.selvinex.GSTR2CptySum gtju()
        {
            return new LORDADOR.selvinex.GSTR2CptySum();
        }
    }
}
