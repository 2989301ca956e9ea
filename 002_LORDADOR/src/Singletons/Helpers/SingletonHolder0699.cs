namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Index (write): Frm_GSTR4A_Annual.LoadReconcileView numbers the repeated rows of a party into it, and the views sort by it (InstanceHolder02413); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0699
    {
        public static void hbmm(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.Index = newValue;
        }
    }
}
