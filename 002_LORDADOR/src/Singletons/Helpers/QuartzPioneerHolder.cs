namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceId2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuartzPioneerHolder
    {
        public static long GetLongCode(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }

        public static long GetMatchStatus(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }

        public static long GetStatusCode(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }

        public static long Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }

        public static long hfzl(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }
    }
}
