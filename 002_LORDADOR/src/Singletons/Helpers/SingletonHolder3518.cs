namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.POS2A (read), the GSTR-4A side's place of supply, tested after POS2 (Sentinel1002) in Frm_GSTR4A_Annual.CellMatchSelectors, as Frm_GSTR2AAnnual.ReconcileGroupSelectors tests GSTR2AReconcile.POS2A; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3518
    {
        public static string Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.POS2A;
        }

        public static string gjeq(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.POS2A;
        }
    }
}
