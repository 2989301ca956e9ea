namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Status (write): Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 71584 of the action rows, which
    /// Frm_GSTR2AAnnual.LoadReconciliationData puts into GSTR2AReconcile.ReconStatus (SingletonHolder33813). The GSTR-4A record has no ReconStatus; its
    /// text status is Status, which Frm_GSTR4A_Annual.SummaryLabels counts by the action texts (ACCEPTED, PENDING, ...). Every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39418
    {
        public static void grmc(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.Status = newValue;
        }
    }
}
