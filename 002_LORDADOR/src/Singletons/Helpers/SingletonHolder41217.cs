namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Txval2A (write); the reconcile record's Txval2A: Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 163312 of the return (summary) rows (SelfHolder223 puts the purchase rows' into Txval2); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder41217
    {
        public static void grnq(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Txval2A = newValue;
        }
    }
}
