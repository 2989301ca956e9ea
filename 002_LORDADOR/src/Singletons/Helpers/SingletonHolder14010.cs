namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.NonGstValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14010
    {
        public static decimal GetNonGstValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.NonGstValue;
        }

        public static decimal Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.NonGstValue;
        }
    }
}
