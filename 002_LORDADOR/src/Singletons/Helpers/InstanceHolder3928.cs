namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.UnitCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3928
    {
        public static string GetCode(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.UnitCode;
        }

        public static string GetGroupKey(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.UnitCode;
        }

        public static string Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.UnitCode;
        }

        public static string jlbh(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.UnitCode;
        }
    }
}
