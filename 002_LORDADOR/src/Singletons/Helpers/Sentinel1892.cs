namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Fyear2a (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1892
    {
        public static int Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Fyear2a;
        }

        public static int gpcd(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Fyear2a;
        }
    }
}
