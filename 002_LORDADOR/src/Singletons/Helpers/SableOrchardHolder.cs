namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.IgstValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SableOrchardHolder
    {
        public static decimal GetIgstValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.IgstValue;
        }

        public static decimal Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.IgstValue;
        }
    }
}
