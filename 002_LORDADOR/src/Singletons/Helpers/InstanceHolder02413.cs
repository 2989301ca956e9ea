namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Index (read), the row's number within its party: Frm_GSTR4A_Annual.LoadReconcileView numbers repeated rows into it (SingletonHolder0699) and every view of .CellMatchSelectors sorts by the party key, then by it (GetRowIndex); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder02413
    {
        public static int Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Index;
        }
    }
}
