namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.PartyName (write); (InstanceHost118 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1346
    {
        public static void hcyo(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.PartyName = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.PartyName = newValue;
        }

        public static void SetSecondaryField(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.PartyName = newValue;
        }
    }
}
