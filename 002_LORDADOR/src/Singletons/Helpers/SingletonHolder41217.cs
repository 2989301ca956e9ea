namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvVal2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder41217
    {
        public static void grnq(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.InvVal2A = newValue;
        }
    }
}
