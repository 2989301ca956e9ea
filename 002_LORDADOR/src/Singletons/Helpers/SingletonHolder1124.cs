namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.UnitCode (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 379415 of the GSTR-4A (summary) rows; as Frm_GSTR2AAnnual.LoadReconciliationData puts the column into GSTR2AReconcile.UnitCode (ReconcileSupplierSetter); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1124
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.UnitCode = newValue;
        }

        public static void jfuq(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.UnitCode = newValue;
        }
    }
}
