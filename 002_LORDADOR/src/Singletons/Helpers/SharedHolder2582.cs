namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.GSTR2A_IsReconcile (write), as text: the callers pass the code read from a row or a record's index; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2582
    {
        public static void hhdi(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.GSTR2A_IsReconcile = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.GSTR2A_IsReconcile = newValue;
        }

        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.GSTR2A_IsReconcile = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.GSTR2A_IsReconcile = System.Convert.ToString(newValue);
        }
    }
}
