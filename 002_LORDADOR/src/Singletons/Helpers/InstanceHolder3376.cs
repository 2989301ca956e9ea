namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.MonthId2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3376
    {
        public static void jaye(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.MonthId2A = newValue;
        }
    }
}
