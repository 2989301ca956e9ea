namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.MatchType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1545
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.MatchType = newValue;
        }
    }
}
