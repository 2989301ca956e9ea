namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33813
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Status = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Status = newValue;
        }

        public static void hjzk(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Status = newValue;
        }
    }
}
