namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_TaxItems.igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder350
    {
        public static double GetIgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.igst;
        }

        public static double imaj(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.igst;
        }

        public static double GetCgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.igst;
        }
    }
}
