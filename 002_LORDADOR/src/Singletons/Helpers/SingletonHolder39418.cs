namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PartyGSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39418
    {
        public static void grmc(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyGSTIN = newValue;
        }
    }
}
