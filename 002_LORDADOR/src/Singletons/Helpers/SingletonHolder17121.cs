namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.MonthId2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17121
    {
        public static int ggqo(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MonthId2A;
        }
    }
}
