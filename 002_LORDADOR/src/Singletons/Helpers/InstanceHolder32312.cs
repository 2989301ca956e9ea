namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PartyReturnField (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32312
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyReturnField = newValue;
        }

        public static void gxdd(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.PartyReturnField = newValue;
        }
    }
}
