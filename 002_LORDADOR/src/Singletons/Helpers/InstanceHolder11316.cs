namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11316
    {
        public static string GetSupplierId(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Status;
        }

        public static string grxv(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Status;
        }
    }
}
