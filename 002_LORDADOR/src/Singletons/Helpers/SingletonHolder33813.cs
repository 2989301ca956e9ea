namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ReconStatus (write); the reconciliation status text read from the row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33813
    {
        public static void hjzk(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.ReconStatus = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.ReconStatus = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.ReconStatus = newValue;
        }
    }
}
