namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ReverseChargeValue (write); the tenth total (the one GetReverseChargeValue reads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1453
    {
        public static void gqfu(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.ReverseChargeValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.ReverseChargeValue = newValue;
        }

        public static void SetTotalsTenth(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.ReverseChargeValue = newValue;
        }
    }
}
