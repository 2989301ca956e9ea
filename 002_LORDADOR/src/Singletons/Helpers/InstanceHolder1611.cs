namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceId2 (read), the books side's invoice id that the vendor mail's left grid shows beside the books invoice number; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder1611
    {
        public static long gxma(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2;
        }

        public static long GetFourthValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2;
        }

        public static long GetFirstCount(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2;
        }
    }
}
