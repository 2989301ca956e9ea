namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.UnitCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel082
    {
        public static string GetTypeCode(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.UnitCode;
        }

        public static string Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.UnitCode;
        }

        public static string goti(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.UnitCode;
        }
    }
}
