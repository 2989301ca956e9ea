namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ItcValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3913
    {
        public static decimal GetItcValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ItcValue;
        }

        public static decimal Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ItcValue;
        }
    }
}
