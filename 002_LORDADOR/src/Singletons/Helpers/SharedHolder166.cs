namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Date2 (write); the first side's date; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder166
    {
        public static void imrr(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Date2 = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Date2 = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.Date2 = newValue;
        }
    }
}
