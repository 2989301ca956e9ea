namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.ItemDetail.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28413
    {
        public static double GetValue(LORDADOR.selvinex.ItemDetail itemDetail)
        {
            return itemDetail.txval;
        }

        public static double gygs(LORDADOR.selvinex.ItemDetail itemDetail)
        {
            return itemDetail.txval;
        }
    }
}
