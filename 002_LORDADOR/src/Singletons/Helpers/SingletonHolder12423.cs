namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PartyGSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12423
    {
        public static void gvtx(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyGSTIN = newValue;
        }
    }
}
