namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Fyear2a (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1256
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.Fyear2a = newValue;
        }

        public static void SetStatus(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.Fyear2a = newValue;
        }

        public static void SetTertiaryField(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.Fyear2a = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.Fyear2a = newValue;
        }

        public static void gcdd(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.Fyear2a = newValue;
        }
    }
}
