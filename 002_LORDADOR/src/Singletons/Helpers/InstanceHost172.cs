namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.NilRatedValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost172
    {
        public static decimal GetNilRatedValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.NilRatedValue;
        }
    }
}
