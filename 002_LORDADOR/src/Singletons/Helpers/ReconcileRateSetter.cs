namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.MonthId2A (write); the second (2A) side's month; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileRateSetter
    {
        public static void hacx(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MonthId2A = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MonthId2A = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MonthId2A = newValue;
        }
    }
}
