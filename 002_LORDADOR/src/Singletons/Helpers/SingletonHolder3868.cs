namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.InvoiceId2A (read), the GSTR-2A side's invoice id that the vendor mail's right grid shows beside the 2A invoice number; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3868
    {
        public static long gjho(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }

        public static long GetFifthValue(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }

        public static long GetTaxRate(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }

        public static long GetAmount(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }

        public static long GetSecondCount(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }
    }
}
