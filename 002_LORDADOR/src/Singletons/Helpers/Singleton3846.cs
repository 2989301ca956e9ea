namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_TaxItems.sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3846
    {
        public static double hdsb(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.sgst;
        }

        public static double GetSgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.sgst;
        }
    }
}
