namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Date2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0254
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Date2A = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Date2A = newValue;
        }

        public static void itxb(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Date2A = newValue;
        }
    }
}
