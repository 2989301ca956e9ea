namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.AmendmentValue (write); the eleventh total (the one GetAmendmentValue reads); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel099
    {
        public static void gouu(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.AmendmentValue = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.AmendmentValue = newValue;
        }

        public static void SetTotalsEleventh(LORDADOR.GSTR2AReconcile gSTR2AReconcile, decimal newValue)
        {
            gSTR2AReconcile.AmendmentValue = newValue;
        }
    }
}
