namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_TaxItems.cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KelpAnchorHolder
    {
        public static double hfcr(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cgst;
        }

        public static double GetCgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cgst;
        }
    }
}
