namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_TaxItems.igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0622
    {
        public static double hgnl(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.igst;
        }

        public static double GetIgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.igst;
        }
    }
}
