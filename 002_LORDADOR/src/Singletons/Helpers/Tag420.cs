namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Date2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag420
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.Date2A = newValue;
        }

        public static void gzyn(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.Date2A = newValue;
        }
    }
}
