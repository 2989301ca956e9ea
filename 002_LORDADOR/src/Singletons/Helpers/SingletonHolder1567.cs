namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTR1items() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1567
    {
        public static LORDADOR.selvinex.GSTR1items CreateItem()
        {
            return new LORDADOR.selvinex.GSTR1items();
        }
    }
}
