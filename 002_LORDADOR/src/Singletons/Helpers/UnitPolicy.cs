namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ItcValue (write); the twelfth total (the one GetItcValue reads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UnitPolicy
    {
        public static void gumd(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.ItcValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.ItcValue = newValue;
        }

        public static void SetTotalsTwelfth(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.ItcValue = newValue;
        }
    }
}
