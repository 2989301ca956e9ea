namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.MonthId2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0699
    {
        public static void hbmm(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.MonthId2A = newValue;
        }
    }
}
