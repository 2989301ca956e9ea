namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.DocType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder330
    {
        public static string GetSourceType(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.DocType;
        }

        public static string Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.DocType;
        }
    }
}
