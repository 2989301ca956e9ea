namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PartyReturnField (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3518
    {
        public static string Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyReturnField;
        }

        public static string gjeq(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PartyReturnField;
        }
    }
}
