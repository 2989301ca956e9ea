namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ExemptValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01511
    {
        public static decimal GetExemptValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ExemptValue;
        }

        public static decimal Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.ExemptValue;
        }
    }
}
