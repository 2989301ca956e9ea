namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ActionStatus (read), the row's action status (C.ActionStatus); its one caller, Frm_GSTR2AAnnual.ReconcileGroupSelectors's IsStatusMatch, compares it with a number; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1953
    {
        public static int GetStatusValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ActionStatus;
        }
    }
}
