namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.ActionId (read), the row's action code: Frm_GSTR4A_Annual.CellMatchSelectors compares it, as a long, with its action kinds, where Frm_GSTR2AAnnual.ReconcileGroupSelectors compares GSTR2AReconcile.ActionId (QuartzPioneerHolder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3023
    {
        public static long Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.ActionId;
        }

        public static long hiol(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.ActionId;
        }
    }
}
