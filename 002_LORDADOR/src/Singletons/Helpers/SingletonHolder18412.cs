namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.PartyGSTIN (write); the key the screens group by (SharedHolder3302 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18412
    {
        public static void heja(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.PartyGSTIN = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.PartyGSTIN = newValue;
        }

        public static void SetPrimaryField(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.PartyGSTIN = newValue;
        }
    }
}
