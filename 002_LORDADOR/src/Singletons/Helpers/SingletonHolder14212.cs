namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_TaxItems.sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14212
    {
        public static double GetSgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.sgst;
        }

        public static double hjjp(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.sgst;
        }
    }
}
