namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Iamt2A (read); Frm_GSTR4A_Annual's yearly summaries read it beside the setter of the same field, and .CellMatchSelectors adds the four tax reads of one side into its total; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1304
    {
        public static decimal GetAmount02(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Iamt2A;
        }

        public static decimal GetCgst(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Iamt2A;
        }

        public static decimal Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Iamt2A;
        }

        public static decimal jfwd(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Iamt2A;
        }
    }
}
