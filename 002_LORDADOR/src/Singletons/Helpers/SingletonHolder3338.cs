namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Samt2 (read); Frm_GSTR4A_Annual's yearly summaries read it beside the setter of the same field, and .CellMatchSelectors adds the four tax reads of one side into its total; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3338
    {
        public static decimal GetAmount09(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Samt2;
        }

        public static decimal GetIgstReconcile(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Samt2;
        }

        public static decimal Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Samt2;
        }

        public static decimal gjdc(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Samt2;
        }
    }
}
