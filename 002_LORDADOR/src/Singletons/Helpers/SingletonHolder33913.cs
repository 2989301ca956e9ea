namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.IsAmended (read): Frm_GSTR4A_Annual.WriteAmountCell appends a suffix to the document type when it is above the bound, and .CellMatchSelectors's HasPositiveTwinValue keeps such rows for one view; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33913
    {
        public static int Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.IsAmended;
        }

        public static int hjzn(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.IsAmended;
        }
    }
}
