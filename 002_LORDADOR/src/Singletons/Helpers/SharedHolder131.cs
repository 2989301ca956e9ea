namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Iamt2 (read); Frm_GSTR4A_Annual's yearly summaries read it beside the setter of the same field, and .CellMatchSelectors adds the four tax reads of one side into its total; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder131
    {
        public static decimal GetAmount07(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Iamt2;
        }

        public static decimal GetCgstReconcile(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Iamt2;
        }

        public static decimal Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Iamt2;
        }

        public static decimal imos(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Iamt2;
        }
    }
}
