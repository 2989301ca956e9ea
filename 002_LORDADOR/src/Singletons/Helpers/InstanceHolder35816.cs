namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.AdvanceValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35816
    {
        public static decimal GetAdvanceValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.AdvanceValue;
        }
    }
}
