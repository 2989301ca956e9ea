namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PartyMasterId (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 535693 of the purchase register and GSTR-4A rows; as Frm_GSTR2AAnnual.LoadReconciliationData puts the column into GSTR2AReconcile.PartyMasterId (EmberLagoonHolder); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35311
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.PartyMasterId = newValue;
        }

        public static void gkmd(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.PartyMasterId = newValue;
        }
    }
}
