namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvVal2 (read); Frm_GSTR4A_Annual's yearly summaries read it beside the setter of the same field, and .CellMatchSelectors adds the four tax reads of one side into its total; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1266
    {
        public static decimal GetAmount06(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvVal2;
        }

        public static decimal Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvVal2;
        }

        public static decimal gcdg(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvVal2;
        }
    }
}
