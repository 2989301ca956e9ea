namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1953
    {
        public static string GetStatusValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Status;
        }
    }
}
