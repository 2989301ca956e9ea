namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.POS2 (read), the books side's place of supply: Frm_GSTR4A_Annual.CellMatchSelectors tests it and then POS2A (SingletonHolder3518) against the same two texts, as Frm_GSTR2AAnnual.ReconcileGroupSelectors tests GSTR2AReconcile.POS2 and POS2A (SingletonHolder32510, InstanceHolder0974); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1002
    {
        public static string Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.POS2;
        }

        public static string goux(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.POS2;
        }
    }
}
