namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ActionId (write); the row id (column 52876) of the record that is acted on; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2172
    {
        public static void geyt(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.ActionId = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.ActionId = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, long newValue)
        {
            gSTR2AReconcile.ActionId = newValue;
        }
    }
}
