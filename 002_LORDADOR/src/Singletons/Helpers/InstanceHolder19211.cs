namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_TaxItems.cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19211
    {
        public static double GetCgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cgst;
        }

        public static double gjzk(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cgst;
        }

        public static double GetIgst(LORDADOR.selvinex.GSTR2B_TaxItems group)
        {
            return group.cgst;
        }
    }
}
