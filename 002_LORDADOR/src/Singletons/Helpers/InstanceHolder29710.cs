namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ReturnPrd_2B (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29710
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.ReturnPrd_2B = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.ReturnPrd_2B = newValue;
        }

        public static void ghub(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.ReturnPrd_2B = newValue;
        }
    }
}
