namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PartyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26210
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyName = newValue;
        }

        public static void SetHeaderValue(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyName = newValue;
        }

        public static void SetName(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyName = newValue;
        }

        public static void ghrd(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyName = newValue;
        }
    }
}
