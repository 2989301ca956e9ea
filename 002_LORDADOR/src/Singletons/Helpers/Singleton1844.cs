namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2clItemDetail.rt (read), the item's tax rate; every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class Singleton1844
    {
        public static double itbu(LORDADOR.selvinex.B2clItemDetail b2clItemDetail)
        {
            return b2clItemDetail.rt;
        }
    }
}
