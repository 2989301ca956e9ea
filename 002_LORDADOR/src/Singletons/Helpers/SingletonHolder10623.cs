namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.MatchType (write), the reconcile status that Sentinel082 reads back: Frm_GSTR4A_Annual.CellMatchSelectors's MarkStatus steps write their codes here, as Frm_GSTR2AAnnual.TaxTypeEligibility's MarkStatus steps write GSTR2AReconcile.MatchType (SingletonHolder1256); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10623
    {
        public static void Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.MatchType = newValue;
        }

        public static void SetStatus(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.MatchType = newValue;
        }

        public static void gvsj(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.MatchType = newValue;
        }
    }
}
