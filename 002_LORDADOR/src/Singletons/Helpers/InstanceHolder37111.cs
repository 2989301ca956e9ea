namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Camt2 (read); Frm_GSTR4A_Annual's yearly summaries read it beside the setter of the same field, and .CellMatchSelectors adds the four tax reads of one side into its total; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37111
    {
        public static decimal GetAmount08(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Camt2;
        }

        public static decimal GetSgstReconcile(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Camt2;
        }

        public static decimal Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Camt2;
        }

        public static decimal gknq(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Camt2;
        }
    }
}
