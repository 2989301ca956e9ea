namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Cdn.ctin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34410
    {
        public static string gtjy(LORDADOR.selvinex.GSTR6_Cdn supplier)
        {
            return supplier.ctin;
        }
    }
}
