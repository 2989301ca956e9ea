namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ITCAvl (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3508
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.ITCAvl = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.ITCAvl = newValue;
        }

        public static void gjen(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.ITCAvl = newValue;
        }
    }
}
