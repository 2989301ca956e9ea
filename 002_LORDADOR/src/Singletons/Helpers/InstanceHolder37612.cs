namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Date2A (write); the second side's date; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37612
    {
        public static void gxhr(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Date2A = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Date2A = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Date2A = newValue;
        }
    }
}
