namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.IsAutoInt1 (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2836
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.IsAutoInt1 = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.IsAutoInt1 = newValue;
        }

        public static void jatw(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.IsAutoInt1 = newValue;
        }
    }
}
