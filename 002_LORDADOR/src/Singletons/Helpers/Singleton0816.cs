namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Fyear2 (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 427968 of the purchase register rows, the financial year that FrmInwardSuppliesBillwise shows as "year-next year (month)"; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0816
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.Fyear2 = newValue;
        }

        public static void hcue(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.Fyear2 = newValue;
        }
    }
}
