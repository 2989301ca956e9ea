namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_TaxItems.sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder68
    {
        public static double GetSgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.sgst;
        }

        public static double jacp(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.sgst;
        }
    }
}
