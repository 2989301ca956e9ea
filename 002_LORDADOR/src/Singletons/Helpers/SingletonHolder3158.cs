namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.UnitCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3158
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.UnitCode = newValue;
        }

        public static void SetCode(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.UnitCode = newValue;
        }

        public static void SetGroupKey(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.UnitCode = newValue;
        }

        public static void gjbp(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.UnitCode = newValue;
        }
    }
}
