namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvVal2A (read); Frm_GSTR4A_Annual's yearly summaries read it beside the setter of the same field, and .CellMatchSelectors adds the four tax reads of one side into its total; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2182
    {
        public static decimal GetAmount01(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvVal2A;
        }

        public static decimal Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvVal2A;
        }

        public static decimal geyw(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvVal2A;
        }
    }
}
