namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Fyear2a (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10623
    {
        public static void Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.Fyear2a = newValue;
        }

        public static void SetStatus(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.Fyear2a = newValue;
        }

        public static void gvsj(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.Fyear2a = newValue;
        }
    }
}
