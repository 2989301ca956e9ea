namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.DocType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16712
    {
        public static string hehp(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.DocType;
        }
    }
}
