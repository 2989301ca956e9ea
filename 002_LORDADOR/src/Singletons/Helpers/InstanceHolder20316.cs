namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.ItemDetail.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20316
    {
        public static double GetValue(LORDADOR.selvinex.ItemDetail itemDetail)
        {
            return itemDetail.txval;
        }

        public static double hbcj(LORDADOR.selvinex.ItemDetail itemDetail)
        {
            return itemDetail.txval;
        }
    }
}
