namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PartyMasterId (read): Frm_GSTR4A_Annual.LoadReconcileView and .ResetView write it into a column of the party's header row, where Frm_GSTR2AAnnual.ApplyFilter writes GSTR2AReconcile.PartyMasterId (InstanceHolder0794); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28716
    {
        public static long habm(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyMasterId;
        }
    }
}
