namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ReverseChargeValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag063
    {
        public static decimal GetReverseChargeValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ReverseChargeValue;
        }

        public static decimal Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ReverseChargeValue;
        }
    }
}
