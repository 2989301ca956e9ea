namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR1_Reconcile.ReconcileSelectors() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4074
    {
        internal static LORDADOR.Frm_GSTR1_Reconcile.ReconcileSelectors iomm()
        {
            return new LORDADOR.Frm_GSTR1_Reconcile.ReconcileSelectors();
        }
    }
}
