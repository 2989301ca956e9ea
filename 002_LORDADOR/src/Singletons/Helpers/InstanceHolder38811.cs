namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.FilingPeriodRef (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38811
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.FilingPeriodRef = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.FilingPeriodRef = newValue;
        }

        public static void gkpb(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.FilingPeriodRef = newValue;
        }
    }
}
