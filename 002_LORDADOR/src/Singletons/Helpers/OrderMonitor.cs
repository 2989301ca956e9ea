namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Action (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OrderMonitor
    {
        public static string Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Action;
        }

        public static string gury(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Action;
        }
    }
}
